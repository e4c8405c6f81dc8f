using System.CodeDom.Compiler;
using System.Web;
using System.ServiceModel;
using System.Diagnostics;
using Microsoft.AspNetCore.SignalR;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.AspNetCore.StaticFiles;
using System.Xml.Serialization;
using ServiceReference;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using System.IO.Compression;
using Newtonsoft.Json;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;


namespace ServiceReference {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ValuesGridDecodeColRow", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ValuesGridDecodeColRowRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int PartNo;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int GroupNo;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int CharNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public int Col;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public int Row;

        public ValuesGridDecodeColRowRequest() {
        }

        public ValuesGridDecodeColRowRequest(int Handle, int PartNo, int GroupNo, int CharNo, int Col, int Row) {
            this.Handle = Handle;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.Col = Col;
            this.Row = Row;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "ValuesGridDecodeColRowResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class ValuesGridDecodeColRowResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int PartNoOut;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int CharNoOut;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int ValueNoOut;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public int KFieldOut;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public int KFieldSubkeyOut;

        public ValuesGridDecodeColRowResponse() {
        }

        public ValuesGridDecodeColRowResponse(int Result, int PartNoOut, int CharNoOut, int ValueNoOut, int KFieldOut, int KFieldSubkeyOut) {
            this.Result = Result;
            this.PartNoOut = PartNoOut;
            this.CharNoOut = CharNoOut;
            this.ValueNoOut = ValueNoOut;
            this.KFieldOut = KFieldOut;
            this.KFieldSubkeyOut = KFieldSubkeyOut;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "NewData", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class NewDataRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string InputParamsAsJson;

        public NewDataRequest() {
        }

        public NewDataRequest(int Handle, string InputParamsAsJson) {
            this.Handle = Handle;
            this.InputParamsAsJson = InputParamsAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "NewDataResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class NewDataResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string OutputValuesAsJson;

        public NewDataResponse() {
        }

        public NewDataResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "InsertNode", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class InsertNodeRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string InputParamsAsJson;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string InsertPositionAsJson;

        public InsertNodeRequest() {
        }

        public InsertNodeRequest(int Handle, string InputParamsAsJson, string InsertPositionAsJson) {
            this.Handle = Handle;
            this.InputParamsAsJson = InputParamsAsJson;
            this.InsertPositionAsJson = InsertPositionAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "InsertNodeResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class InsertNodeResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string OutputValuesAsJson;

        public InsertNodeResponse() {
        }

        public InsertNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DeleteNode", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class DeleteNodeRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string DeleteParamsAsJson;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string DeletePositionAsJson;

        public DeleteNodeRequest() {
        }

        public DeleteNodeRequest(int Handle, string DeleteParamsAsJson, string DeletePositionAsJson) {
            this.Handle = Handle;
            this.DeleteParamsAsJson = DeleteParamsAsJson;
            this.DeletePositionAsJson = DeletePositionAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DeleteNodeResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class DeleteNodeResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string OutputValuesAsJson;

        public DeleteNodeResponse() {
        }

        public DeleteNodeResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CloseData", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CloseDataRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public bool CloseQueryOnly;

        public CloseDataRequest() {
        }

        public CloseDataRequest(int Handle, bool CloseQueryOnly) {
            this.Handle = Handle;
            this.CloseQueryOnly = CloseQueryOnly;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CloseDataResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CloseDataResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int DataState;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string OutputValuesAsJson;

        public CloseDataResponse() {
        }

        public CloseDataResponse(int Result, int DataState, string OutputValuesAsJson) {
            this.Result = Result;
            this.DataState = DataState;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DoStudyTypeConversion", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class DoStudyTypeConversionRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string ConversionParamsAsJson;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string ConversionPositionAsJson;

        public DoStudyTypeConversionRequest() {
        }

        public DoStudyTypeConversionRequest(int Handle, string ConversionParamsAsJson, string ConversionPositionAsJson) {
            this.Handle = Handle;
            this.ConversionParamsAsJson = ConversionParamsAsJson;
            this.ConversionPositionAsJson = ConversionPositionAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DoStudyTypeConversionResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class DoStudyTypeConversionResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string OutputValuesAsJson;

        public DoStudyTypeConversionResponse() {
        }

        public DoStudyTypeConversionResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetStudyTypeConversionDefaultValues", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetStudyTypeConversionDefaultValuesRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string ParamsAsJson;

        public GetStudyTypeConversionDefaultValuesRequest() {
        }

        public GetStudyTypeConversionDefaultValuesRequest(int Handle, string ParamsAsJson) {
            this.Handle = Handle;
            this.ParamsAsJson = ParamsAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetStudyTypeConversionDefaultValuesResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetStudyTypeConversionDefaultValuesResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string DefaultValuesAsJson;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string OutputValuesAsJson;

        public GetStudyTypeConversionDefaultValuesResponse() {
        }

        public GetStudyTypeConversionDefaultValuesResponse(int Result, string DefaultValuesAsJson, string OutputValuesAsJson) {
            this.Result = Result;
            this.DefaultValuesAsJson = DefaultValuesAsJson;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetActiveAlarmTile", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetActiveAlarmTileRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int Graphic_Nr;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int GraphicSubNr;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int Part_Nr;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public int Char_Nr;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public int Width;

        [MessageBodyMember(Namespace = "", Order = 6)]
        public int Height;

        [MessageBodyMember(Namespace = "", Order = 7)]
        public string setActiveTileInfo;

        [MessageBodyMember(Namespace = "", Order = 8)]
        public int OutputFormat;

        public SetActiveAlarmTileRequest() {
        }

        public SetActiveAlarmTileRequest(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height, string setActiveTileInfo, int OutputFormat) {
            this.Handle = Handle;
            this.Graphic_Nr = Graphic_Nr;
            this.GraphicSubNr = GraphicSubNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Width = Width;
            this.Height = Height;
            this.setActiveTileInfo = setActiveTileInfo;
            this.OutputFormat = OutputFormat;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SetActiveAlarmTileResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class SetActiveAlarmTileResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string GraphicStr;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string GrafiktransferInfo;

        public SetActiveAlarmTileResponse() {
        }

        public SetActiveAlarmTileResponse(int Result, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CheckDatabaseConnection", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CheckDatabaseConnectionRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int DBScope;

        public CheckDatabaseConnectionRequest() {
        }

        public CheckDatabaseConnectionRequest(int Handle, int DBScope) {
            this.Handle = Handle;
            this.DBScope = DBScope;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "CheckDatabaseConnectionResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class CheckDatabaseConnectionResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string ConnectionInfo;

        public CheckDatabaseConnectionResponse() {
        }

        public CheckDatabaseConnectionResponse(int Result, string ConnectionInfo) {
            this.Result = Result;
            this.ConnectionInfo = ConnectionInfo;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetDatabases", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetDatabasesRequest {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Handle;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int DBKind;

        public GetDatabasesRequest() {
        }

        public GetDatabasesRequest(int Handle, int DBKind) {
            this.Handle = Handle;
            this.DBKind = DBKind;
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "GetDatabasesResponse", WrapperNamespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped = true)]
    [DebuggerStepThrough()]
    public class GetDatabasesResponse {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public int Result;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string OutputValuesAsJson;

        public GetDatabasesResponse() {
        }

        public GetDatabasesResponse(int Result, string OutputValuesAsJson) {
            this.Result = Result;
            this.OutputValuesAsJson = OutputValuesAsJson;
        }
    }
}
