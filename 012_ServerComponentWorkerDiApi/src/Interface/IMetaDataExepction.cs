/*
 * Carries an error code and description for metadata failures, both settable.
 */
namespace ServerComponent.Worker.DiApi.Interface {
    public interface IMetaDataExepction {
        int ErrorCode { get; set; }
        string Description { get; set; }
    }
}
