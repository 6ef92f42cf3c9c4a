/// <summary>
/// Plain data holder for a device entry: number, type, section name, line count and first line.
/// </summary>
class DeviceEntry
{
    public int number;
    public string type;
    public string sectionName;
    public int lineCount;
    public int firstLine;        
}
