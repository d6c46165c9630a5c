/*
 * BlobFileLogs adds nothing to BaseClass, and HISDBConnect's BaseClass scan registers it as an
 * entity.
 */
namespace HIS.DBConnect.Entities.ExternalDataModule
{
    public class BlobFileLogs : BaseClass { }
}
