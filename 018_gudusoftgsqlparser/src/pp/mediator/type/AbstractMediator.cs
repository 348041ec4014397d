/*
 * Empty base type that lets MediatorFactory store and return any mediator uniformly.
 */
namespace gudusoft.gsqlparser.pp.mediator.type
{
    public class AbstractMediator
    {
    }
}
