using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']"
    [Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker")]
    public interface IRFIDWithISO14443A : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_AddApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("DESFire_AddApp", "(Ljava/lang/String;II)Z", "GetDESFire_AddApp_Ljava_lang_String_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_AddApp (string p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_AddStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
        [Register ("DESFire_AddStdFile", "(II[CI)Z", "GetDESFire_AddStdFile_IIarrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_AddStdFile (int p0, int p1, char[] p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_AddValueFile' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("DESFire_AddValueFile", "(II[CIII)Z", "GetDESFire_AddValueFile_IIarrayCIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_AddValueFile (int p0, int p1, char[] p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_Auth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("DESFire_Auth", "(ILjava/lang/String;)Z", "GetDESFire_Auth_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_Auth (int p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_ChangeFileSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
        [Register ("DESFire_ChangeFileSetting", "(II[C)Z", "GetDESFire_ChangeFileSetting_IIarrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_ChangeFileSetting (int p0, int p1, char[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_ChangeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("DESFire_ChangeKey", "(ILjava/lang/String;)Z", "GetDESFire_ChangeKey_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_ChangeKey (int p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_ChangeKeySetting' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("DESFire_ChangeKeySetting", "(I)Z", "GetDESFire_ChangeKeySetting_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_ChangeKeySetting (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_CreditValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("DESFire_CreditValueFile", "(II)Z", "GetDESFire_CreditValueFile_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_CreditValueFile (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_DebitValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("DESFire_DebitValueFile", "(II)Z", "GetDESFire_DebitValueFile_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_DebitValueFile (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_DelApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("DESFire_DelApp", "(Ljava/lang/String;)Z", "GetDESFire_DelApp_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_DelApp (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_DelFile' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("DESFire_DelFile", "(I)Z", "GetDESFire_DelFile_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_DelFile (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_FormatCard' and count(parameter)=0]"
        [Register ("DESFire_FormatCard", "()Z", "GetDESFire_FormatCardHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_FormatCard ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_GetApps' and count(parameter)=0]"
        [Register ("DESFire_GetApps", "()[Ljava/lang/String;", "GetDESFire_GetAppsHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        string[] DESFire_GetApps ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_GetFileIds' and count(parameter)=0]"
        [Register ("DESFire_GetFileIds", "()[I", "GetDESFire_GetFileIdsHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        int[] DESFire_GetFileIds ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_GetFileSetting' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("DESFire_GetFileSetting", "(I)[B", "GetDESFire_GetFileSetting_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        byte[] DESFire_GetFileSetting (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_GetFiles' and count(parameter)=0]"
        [Register ("DESFire_GetFiles", "()Ljava/util/List;", "GetDESFire_GetFilesHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> DESFire_GetFiles ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_GetKeySetting' and count(parameter)=0]"
        [Register ("DESFire_GetKeySetting", "()[I", "GetDESFire_GetKeySettingHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        int[] DESFire_GetKeySetting ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_GetPiccInfo' and count(parameter)=0]"
        [Register ("DESFire_GetPiccInfo", "()[Ljava/lang/String;", "GetDESFire_GetPiccInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        string[] DESFire_GetPiccInfo ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_RatsAndPss' and count(parameter)=0]"
        [Register ("DESFire_RatsAndPss", "()Z", "GetDESFire_RatsAndPssHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_RatsAndPss ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_ReadStdFile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("DESFire_ReadStdFile", "(III)[C", "GetDESFire_ReadStdFile_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        char[] DESFire_ReadStdFile (int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_ReadValueFile' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("DESFire_ReadValueFile", "(I)[I", "GetDESFire_ReadValueFile_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        int[] DESFire_ReadValueFile (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_SelApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("DESFire_SelApp", "(Ljava/lang/String;)Z", "GetDESFire_SelApp_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_SelApp (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_WriteStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]']]"
        [Register ("DESFire_WriteStdFile", "(III[C)Z", "GetDESFire_WriteStdFile_IIIarrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool DESFire_WriteStdFile (int p0, int p1, int p2, char[] p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='DESFire_selCpy' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("DESFire_selCpy", "(I)V", "GetDESFire_selCpy_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        void DESFire_selCpy (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='ISO14443A_decrement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("ISO14443A_decrement", "(III)Z", "GetISO14443A_decrement_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool ISO14443A_decrement (int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='ISO14443A_increment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("ISO14443A_increment", "(III)Z", "GetISO14443A_increment_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool ISO14443A_increment (int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='ISO14443A_initval' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("ISO14443A_initval", "(II)Z", "GetISO14443A_initval_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool ISO14443A_initval (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='ISO14443A_readval' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("ISO14443A_readval", "(I)[I", "GetISO14443A_readval_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        int[] ISO14443A_readval (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='M1_ReadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("M1_ReadData", "(II)[C", "GetM1_ReadData_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        char[] M1_ReadData (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='M1_WriteData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("M1_WriteData", "(IILjava/lang/String;)Z", "GetM1_WriteData_IILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool M1_WriteData (int p0, int p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='VerifySector' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType']]"
        [Register ("VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", "GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool VerifySector (int p0, string p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='getIntegerSomeBit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getIntegerSomeBit", "(II)I", "GetGetIntegerSomeBit_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        int GetIntegerSomeBit (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='read' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='readAllData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.TagType']]"
        [Register ("readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadAllData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='request' and count(parameter)=0]"
        [Register ("request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRequestHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Request ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='sendBusCMD' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("sendBusCMD", "([C[CII)[C", "GetSendBusCMD_arrayCarrayCIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        char[] SendBusCMD (char[] p0, char[] p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='unvarnished_transfer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("unvarnished_transfer", "([B)[B", "GetUnvarnished_transfer_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        byte[] Unvarnished_transfer (byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool Write (int p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']/method[@name='write' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register ("write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", "GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, DeviceAPI_Android")]
        bool Write (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3, string p4);

    }
}
