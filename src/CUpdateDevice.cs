/*
 * Declares an abstract device contract: subclasses implement locating a device and writing or
 * reading byte buffers, and share one buffer-size constant.
 */
namespace M800_Configuration_Tool
{
  public abstract class CUpdateDevice
  {
    protected CUpdateDevice() { }
    public const int BUFFERSIZE = 65;

    /// <summary>
    /// 寫入指令
    /// </summary>
    public abstract bool Write(byte[] pbuf, byte len);

    /// <summary>
    /// 讀取指令
    /// </summary>
    public abstract bool Read(byte[] pbuf);

    public abstract bool FindDevice();
  }
}
