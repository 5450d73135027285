using System.Data;
using System.Windows.Forms;

namespace StrChange
{
  /// <summary>
  /// スレッド用の構造体
  /// Carries file names, a table and a kind value as one thread argument.
  /// </summary>
  public struct StartARG
  {
    public string[] FileNameArray
    {
      get { return this.fileNameArray; }
      set { this.fileNameArray = value; }
    }
    public DataTable DT
    {
      get { return this.dt; }
      set { this.dt = value; }
    }
    public uint Kind
    {
      get { return this.kind; }
      set { this.kind = value; }
    }

    string[] fileNameArray;
    DataTable dt;
    uint kind;
  }

  /// <summary>
  /// Pairs a table with a long time value.
  /// </summary>
  public struct EndARG
  {
    public DataTable DT
    {
      get { return this.dt; }
      set { this.dt = value; }
    }
    public long Time
    {
      get { return this.time; }
      set { this.time = value; }
    }

    DataTable dt;
    long time;
  }
}
