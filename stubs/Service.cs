// Replaces the client framework's service layer: the base of every request, reply and list row,
// and the base of every wrapper, which packs a request, hands it to the registered connection and
// unpacks the reply rows.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRITEREX.Context;
using BRITEREX.GlobalContext;
using BRITEREX.T2;
using HSUCF.Communication;

namespace BRITEREX.Service
{
    public enum SubSystem { pubCommon, LS服务集群, BC_OPEN, RZSYS_SERVICE }

    public enum ParamMode { Row, 数组参数, MODE_PACKED, Batch }

    public class LogicServiceInfo
    {
        public int FunctionId { get; set; }
        public string Name { get; set; }
        public SubSystem SubSystem { get; set; }
        public ParamMode InputParamMode { get; set; }
        public ParamMode OutputParamMode { get; set; }
        public int TimeoutSeconds { get; set; }
    }

    public class LSParamBase
    {
        public virtual void PackRowHeader(IT2Packer pack) { }

        public virtual void PackRow(IT2Packer pack) { }

        public virtual void UnpackRow(IT2UnPacker unpack) { }

        /// <summary>
        /// Stores null as "" and refuses a value longer than the field allows.
        /// </summary>
        protected void CheckString(ref string value, string name, int maxLength)
        {
            value ??= "";
            if (value.Length > maxLength)
                throw new ArgumentException($"{name} takes at most {maxLength} characters, not {value.Length}", name);
        }

        /// <summary>
        /// Packs the items as rows of one block, with the header of the first item (or of a new T).
        /// </summary>
        protected internal static byte[] PackBizObjectList<T>(List<T> list) where T : LSParamBase, new()
        {
            var pack = new T2Packer();
            (list.Count > 0 ? list[0] : new T()).PackRowHeader(pack);
            foreach (T item in list)
                item.PackRow(pack);
            return pack.ToBytes();
        }

        /// <summary>
        /// Adds one new T per row of the block, filled by its UnpackRow.
        /// </summary>
        protected internal static void UnpackBizObjectList<T>(byte[] raw, List<T> list) where T : LSParamBase, new()
        {
            var unpack = new T2UnPacker(raw);
            while (unpack.Next())
            {
                var item = new T();
                item.UnpackRow(unpack);
                list.Add(item);
            }
        }
    }

    public class LogicServiceBase<TIn, TOut> where TIn : LSParamBase, new() where TOut : LSParamBase, new()
    {
        public LogicServiceInfo Info { get; } = new LogicServiceInfo();

        /// <summary>
        /// Sends the input as one row to function Info.FunctionId and returns one TOut per reply
        /// row. A reply row that carries an error number is returned like any other.
        /// </summary>
        protected List<TOut> CallService(TIn input, int companyId)
        {
            byte[] request = LSParamBase.PackBizObjectList(new List<TIn> { input });
            IT2Connection connection = GContext.Get<IT2Connection>();
            Task<byte[]> call = Task.Run(() => connection.Call(Info.FunctionId, companyId, request));
            if (Task.WaitAny(new Task[] { call }, TimeSpan.FromSeconds(Info.TimeoutSeconds)) < 0)
                throw new TimeoutException($"{Info.Name} ({Info.FunctionId}) gave no reply within {Info.TimeoutSeconds} seconds");
            var result = new List<TOut>();
            LSParamBase.UnpackBizObjectList(call.GetAwaiter().GetResult(), result);
            return result;
        }
    }
}
