namespace GalaxyOperationsDataContract
{
    // Types the messages of this namespace name but no file declared; written from their callers.
    public enum QDataFormat { }
    public enum QHELPTYPE { }
    public class QUMSConfigMsg { }
}
