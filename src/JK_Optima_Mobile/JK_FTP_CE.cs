using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile;

internal static class JK_FTP_CE
{
    private static TcpClient mTCPClient = new();
    private static NetworkStream? mNetStream;
    private static TcpClient mTCPData = new();
    private static byte[]? mBytes;
    private static NetworkStream? mDataStream;
    private static object? Dns_Resolve;
    public static string Serwer_Licencji_1 = "203.0.113.10";
    public static string Serwer_Licencji_2 = "203.0.113.20";

    public static string JK_Licencja_CE(string Nip)
    {
        var response = "";
        string reply;

        MemoryStream ms = new MemoryStream();

        try
        {

            mTCPClient = new TcpClient();

            try
            {
                Dns_Resolve = Dns.GetHostEntry(Serwer_Licencji_1).AddressList[0];
                mTCPClient.Connect(Serwer_Licencji_1, Convert.ToInt32("21"));
            }
            catch (Exception ex)
            {
                Dns_Resolve = Dns.GetHostEntry(Serwer_Licencji_2).AddressList[0];
                mTCPClient.Connect(Serwer_Licencji_2, Convert.ToInt32("21"));
            }

            mNetStream = mTCPClient.GetStream();
            reply = GetResponse();

            mBytes = Encoding.ASCII.GetBytes("USER LICENSE_FTP_USER\r\n");
            mNetStream.Write(mBytes, 0, mBytes.Length);
            mBytes = Encoding.ASCII.GetBytes("PASS FTP_PASSWORD_PLACEHOLDER\r\n");
            mNetStream.Write(mBytes, 0, mBytes.Length);

            if (mNetStream.DataAvailable)
                GetResponse();

            try
            {

                reply = FtpCommand("TYPE I");


                var intDataPort = cmdPasv2Port();
                var safeNip = (Nip ?? "").Replace("\r", "").Replace("\n", "");
                var strReply = FtpCommand("RETR " + safeNip + "_JK_Optima_Mobile.txt");

                ms = OtherPortGet(intDataPort);
                response = Encoding.Default.GetString(ms.ToArray(), 0, ms.ToArray().Length);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.ToString());
            }

            mTCPClient.Close();
        }
        catch (Exception ex)
        {
        }

        return response;
    }

    public static void JK_UploadFileLog_CE()
    {
        string response;

        try
        {

            mTCPClient = new TcpClient();

            try
            {
                Dns_Resolve = Dns.GetHostEntry(Serwer_Licencji_1).AddressList[0];
                mTCPClient.Connect(Serwer_Licencji_1, Convert.ToInt32("21"));
            }
            catch (Exception ex)
            {
                Dns_Resolve = Dns.GetHostEntry(Serwer_Licencji_2).AddressList[0];
                mTCPClient.Connect(Serwer_Licencji_2, Convert.ToInt32("21"));
            }

            mNetStream = mTCPClient.GetStream();
            response = GetResponse();

            mBytes = Encoding.ASCII.GetBytes("USER UPLOAD_FTP_USER\r\n");
            mNetStream.Write(mBytes, 0, mBytes.Length);
            mBytes = Encoding.ASCII.GetBytes("PASS FTP_PASSWORD_PLACEHOLDER\r\n");
            mNetStream.Write(mBytes, 0, mBytes.Length);

            if (mNetStream.DataAvailable)
                GetResponse();

            try
            {
                response = FtpCommand("TYPE I");

                var intDataPort = cmdPasv2Port();
                response = FtpCommand("STOR JK_Optima_Mobile_" + Module_Tabele.Wersja_Aplikacji +"_" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd_HH.mm.ss") + ".log");

                // Upload

                string _Par1;
                _Par1 = "";
                _Par1 = _Par1 + "JK_Optima_Mobile;";       // NAZWA APLIKACJI
                _Par1 = _Par1 + Module_Tabele.Wersja_Aplikacji + ";";  // WERSJA APLIKACJI
                _Par1 = _Par1 + "Kolektor Danych;";                     // WERSJA SYSTEMU OPERACYJNEGO
                _Par1 = _Par1 + "Windows CE/Mobile;";                   // SYSTEM OPERACYJNY
                _Par1 = _Par1 + "Kolektor Danych;";                     // NAZWA KOMPUTERA
                _Par1 = _Par1 + Strings.Format(DateAndTime.Now, "yyyy-MM-dd HH:mm:ss") + ";";// DATA UŻYTKOWANIA

                // FIRMA / Nip FIRMY
                DataTable dtDefTablicaNip;
                dtDefTablicaNip = null;
                dtDefTablicaNip = Module_Tabele.Tabela_Select("Fir_Wartosc", "CDN.Firma", "Fir_Numer=1101 or Fir_Numer=1156 or Fir_Numer=1157", "Fir_Numer", false);
                if (!Information.IsNothing(dtDefTablicaNip) && dtDefTablicaNip.Rows.Count > 0)
                {
                    _Par1 = _Par1 + dtDefTablicaNip.Rows[0]["Fir_Wartosc"] + ";";
                    _Par1 = _Par1 + (dtDefTablicaNip.Rows[1]["Fir_Wartosc"].ToString().Trim() + " " + dtDefTablicaNip.Rows[2]["Fir_Wartosc"]).ToString().Trim() + ";";
                }

                _Par1 = _Par1 + ";";


                OtherPortPut(_Par1);
                response = GetResponse();
            }
            catch (Exception ex)
            {
                response = "";
            }

            mTCPClient.Close();
        }
        catch (Exception ex)
        {
            response = "";
        }
    }


    private static string GetResponse()
    {
        string response, sResponse;

        sResponse = "";
        while (mNetStream.DataAvailable)
        {
            // Read Buffer maxSize
            mBytes = new byte[checked(mTCPClient.ReceiveBufferSize + 1)];
            int b = mTCPClient.ReceiveBufferSize;
            int bytes = mNetStream.Read(mBytes, 0, b);
            sResponse = sResponse + Encoding.ASCII.GetString(mBytes, 0, bytes);
        }
        response = sResponse;
        return response;
    }

    /// <summary>
    /// FTP Command 
    /// </summary>
    public static string FtpCommand(string strCommand)
    {
        string response = "";

        try
        {
            mBytes = null;
            mBytes = Encoding.ASCII.GetBytes(strCommand + "\r\n");
            mNetStream.Write(mBytes, 0, mBytes.Length);
            response = GetResponse();
        }
        catch (Exception ex)
        {
        }

        return response;
    }

    /// <summary>
    /// PASV
    /// </summary>
    public static int cmdPasv2Port()
    {
        int cmdPasvRet = default;

        {
            string Reply, strCommand;
            checked
            {
                int ipos1, ipos2;
                GetResponse();
                mBytes = null;
                strCommand = "PASV\r\n";
                mBytes = Encoding.ASCII.GetBytes(strCommand);
                try
                {
                    mNetStream.Write(mBytes, 0, mBytes.Length);
                    Reply = "";
                    do
                        Reply = GetResponse();
                    while (Strings.InStr(Reply, "227 ", CompareMethod.Binary) <= 0);
                    ipos1 = Reply.LastIndexOf(",");
                    ipos2 = Reply.LastIndexOf(")");
                    cmdPasvRet = Conversions.ToInteger(Reply.Substring(ipos1 + 1, ipos2 - ipos1 - 1));
                    Reply = Reply.Substring(1, ipos1 - 1);
                    ipos2 = ipos1;
                    ipos1 = Reply.LastIndexOf(",");
                    cmdPasvRet = 256 * Conversions.ToInteger(Reply.Substring(ipos1 + 1, ipos2 - ipos1 - 2)) + cmdPasvRet;

                    try
                    {
                        mTCPData = new TcpClient(Serwer_Licencji_1, cmdPasvRet);
                    }
                    catch (Exception ex)
                    {
                        mTCPData = new TcpClient(Serwer_Licencji_2, cmdPasvRet);
                    }

                    mDataStream = mTCPData.GetStream();
                }
                catch (Exception ex)
                {
                }
            }
        }

        return cmdPasvRet;
    }

    private static MemoryStream? OtherPortPut(string strFN)
    {
        MemoryStream ms;
        MemoryStream? otherPortPutRet = null;

        ms = new MemoryStream();

        checked
        {
            try
            {
                // Set file name for transfer and add to client request
                mBytes = new byte[strFN.Length + 1];
                mBytes = Encoding.ASCII.GetBytes(strFN);
                ms.Write(mBytes, 0, mBytes.Length - 1);

                // Write out over our earlier opened data connection
                ms.WriteTo(mDataStream);
                mDataStream.Close();
                otherPortPutRet = ms;
                mTCPData.Close();
            }
            catch (Exception ex)
            {
            }
        }

        return otherPortPutRet;
    }

    private static MemoryStream? OtherPortGet(int intDataPort)
    {
        long bytes;
        MemoryStream? transfer_completeRet = null;
        var ms = new MemoryStream();

        checked
        {
            try
            {
                // Read Buffer maxSize
                mBytes = new byte[mTCPData.ReceiveBufferSize + 1];


                bytes = mDataStream.Read(mBytes, 0, mTCPData.ReceiveBufferSize);
                ms.Write(mBytes, 0, (int)bytes);

                while (mDataStream.DataAvailable)
                {
                    mBytes = new byte[mTCPData.ReceiveBufferSize + 1];
                    bytes = mDataStream.Read(mBytes, 0, mTCPData.ReceiveBufferSize);
                    ms.Write(mBytes, 0, (int)bytes);
                }

                transfer_completeRet = ms;

                mTCPData.Close();
            }
            catch (Exception ex)
            {
            }
        }

        return transfer_completeRet;
    }
}
