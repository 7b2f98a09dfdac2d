namespace M800_Configuration_Tool
{
    public class Hid { public struct HIDD_ATTRIBUTES { } }
    public class DeviceManagement { }
    public class FileIO { }
    public class FileIOConst { }
}
