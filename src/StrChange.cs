using Microsoft.VisualC;
using System.Security.Cryptography;

/// <summary>
/// Values are fixed from 0 to 9 in the listed order, so callers that map a list index or stored
/// number to a conversion depend on this order.
/// </summary>
public enum enumSelectChange
{
    //base64エンコード
    ChangeToBase64 = 0,
    //base64デコード
    ChangeFromBase64 = 1,
    //HexStringに変換
    ChangeTo16 = 2,

    //MD5に変換
    ChangeToMD5 = 3,
    //SHA1に変換
    ChangeToSha1 = 4,
    //SHA256に変換
    ChangeToSha256 = 5,
    //SHA384に変換
    ChangeToSha384 = 6,
    //SHA512に変換
    ChangeToSha512 = 7,

    //URLエンコード
    ChangeToURLEnc = 8,
    //URLデコード
    ChangeToURLDec = 9,
}

/// <summary>
/// Values are fixed from 0 to 8 in the order of the encoding lists; Form1.SelectEncodingFunc maps
/// each one to its encoding.
/// </summary>
public enum enumSelectEnc
{
    EncUnicode = 0,
    EncUTF_8 = 1,
    EncShift_Jis = 2,
    EncEUC = 3,
    EncISO_2002 = 4,
    EncUTF_7 = 5,
    EncUTF_32 = 6,
    EncUTF_32BE = 7,
    EncUTF_FFFE = 8,
}
