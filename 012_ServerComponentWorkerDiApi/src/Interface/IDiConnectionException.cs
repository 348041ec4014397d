/*
 * Carries an error code and description for connection failures, both settable.
 */
namespace ServerComponent.Worker.DiApi.Interface {
    public interface IDiConnectionException {
        int ErrorCode { get; set; }
        string Description { get; set; }
    }
}
