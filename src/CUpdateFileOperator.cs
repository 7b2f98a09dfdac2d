using System;

namespace M800_Configuration_Tool
{
    public class CUpdateFileOperator
    {
    }
}
