/*
 * Keeps one lazily created instance of each of eight logic-service classes and exposes each
 * through a read-only property. Every getter uses double-checked locking on its own lock object,
 * so the first caller builds the instance and later callers get the same one without taking a
 * lock. The constructor first creates all the lock objects, then hands a delegate to the thread
 * manager taken from GContext. That delegate reads every property in turn, which forces each
 * service to be created, and collects their Info objects into LogicServiceInfoList.
 */
using System;
using BRITEREX.GlobalContext;
using System.Collections.Generic;

namespace BRITEREX.Service.BCOpen
{		
    /// <summary>
    /// 自动生成，非开放功能（生成后不允许修改）
    /// </summary>
    public class LSControllerOpen
    {
		/// <summary>
		/// Each service field has its own lock object, so building one service never waits on
		/// another service's lock. The lock fields are readonly and are set only in the
		/// constructor.
		/// </summary>
		private readonly Object _LS_合作开发财务管理_柜台银行信息查询_lock;
		private LS_合作开发财务管理_柜台银行信息查询 _LS_合作开发财务管理_柜台银行信息查询;
		private readonly Object _LS_合作开发财务管理_银行资金余额查询_lock;
		private LS_合作开发财务管理_银行资金余额查询 _LS_合作开发财务管理_银行资金余额查询;
		private readonly Object _LS_合作开发财务管理_银证转账_lock;
		private LS_合作开发财务管理_银证转账 _LS_合作开发财务管理_银证转账;
		private readonly Object _LS_合作开发财务管理_银证转账结果处理_lock;
		private LS_合作开发财务管理_银证转账结果处理 _LS_合作开发财务管理_银证转账结果处理;
		private readonly Object _LS_合作开发财务管理_资金调整_lock;
		private LS_合作开发财务管理_资金调整 _LS_合作开发财务管理_资金调整;
		private readonly Object _LS_合作开发财务管理_资金信息查询_lock;
		private LS_合作开发财务管理_资金信息查询 _LS_合作开发财务管理_资金信息查询;
		private readonly Object _LS_合作开发财务管理_资金信息获取_lock;
		private LS_合作开发财务管理_资金信息获取 _LS_合作开发财务管理_资金信息获取;
		private readonly Object _LS_合作开发投资建议公共_投资建议审批_lock;
		private LS_合作开发投资建议公共_投资建议审批 _LS_合作开发投资建议公共_投资建议审批;



		// 功能类初始化部分
		public LS_合作开发财务管理_柜台银行信息查询 LS_合作开发财务管理_柜台银行信息查询
		{
            get 
            {
                // The outer null test lets calls after initialisation return without locking. The
                // inner test, repeated under the lock, stops two threads that both saw null from
                // each building an instance, so only the first thread through the lock assigns the
                // field.
                if (_LS_合作开发财务管理_柜台银行信息查询 == null)
                {
                    // lock throws on a null object, so this getter depends on the constructor
                    // having assigned the lock field before any call reaches here.
                    lock (_LS_合作开发财务管理_柜台银行信息查询_lock)
                    {
                        if (_LS_合作开发财务管理_柜台银行信息查询 == null)
                        {
                            _LS_合作开发财务管理_柜台银行信息查询 = new LS_合作开发财务管理_柜台银行信息查询();
                        }
                    }
                }
                return _LS_合作开发财务管理_柜台银行信息查询;
            }
        }
		/// <summary>
		/// Same double-checked pattern as the property above, with its own field and lock object.
		/// </summary>
		public LS_合作开发财务管理_银行资金余额查询 LS_合作开发财务管理_银行资金余额查询
		{
            get 
            {
                if (_LS_合作开发财务管理_银行资金余额查询 == null)
                {
                    lock (_LS_合作开发财务管理_银行资金余额查询_lock)
                    {
                        if (_LS_合作开发财务管理_银行资金余额查询 == null)
                        {
                            _LS_合作开发财务管理_银行资金余额查询 = new LS_合作开发财务管理_银行资金余额查询();
                        }
                    }
                }
                return _LS_合作开发财务管理_银行资金余额查询;
            }
        }
		public LS_合作开发财务管理_银证转账 LS_合作开发财务管理_银证转账
		{
            get 
            {
                if (_LS_合作开发财务管理_银证转账 == null)
                {
                    lock (_LS_合作开发财务管理_银证转账_lock)
                    {
                        if (_LS_合作开发财务管理_银证转账 == null)
                        {
                            _LS_合作开发财务管理_银证转账 = new LS_合作开发财务管理_银证转账();
                        }
                    }
                }
                return _LS_合作开发财务管理_银证转账;
            }
        }
		public LS_合作开发财务管理_银证转账结果处理 LS_合作开发财务管理_银证转账结果处理
		{
            get 
            {
                if (_LS_合作开发财务管理_银证转账结果处理 == null)
                {
                    lock (_LS_合作开发财务管理_银证转账结果处理_lock)
                    {
                        if (_LS_合作开发财务管理_银证转账结果处理 == null)
                        {
                            _LS_合作开发财务管理_银证转账结果处理 = new LS_合作开发财务管理_银证转账结果处理();
                        }
                    }
                }
                return _LS_合作开发财务管理_银证转账结果处理;
            }
        }
		public LS_合作开发财务管理_资金调整 LS_合作开发财务管理_资金调整
		{
            get 
            {
                if (_LS_合作开发财务管理_资金调整 == null)
                {
                    lock (_LS_合作开发财务管理_资金调整_lock)
                    {
                        if (_LS_合作开发财务管理_资金调整 == null)
                        {
                            _LS_合作开发财务管理_资金调整 = new LS_合作开发财务管理_资金调整();
                        }
                    }
                }
                return _LS_合作开发财务管理_资金调整;
            }
        }
		public LS_合作开发财务管理_资金信息查询 LS_合作开发财务管理_资金信息查询
		{
            get 
            {
                if (_LS_合作开发财务管理_资金信息查询 == null)
                {
                    lock (_LS_合作开发财务管理_资金信息查询_lock)
                    {
                        if (_LS_合作开发财务管理_资金信息查询 == null)
                        {
                            _LS_合作开发财务管理_资金信息查询 = new LS_合作开发财务管理_资金信息查询();
                        }
                    }
                }
                return _LS_合作开发财务管理_资金信息查询;
            }
        }
		public LS_合作开发财务管理_资金信息获取 LS_合作开发财务管理_资金信息获取
		{
            get 
            {
                if (_LS_合作开发财务管理_资金信息获取 == null)
                {
                    lock (_LS_合作开发财务管理_资金信息获取_lock)
                    {
                        if (_LS_合作开发财务管理_资金信息获取 == null)
                        {
                            _LS_合作开发财务管理_资金信息获取 = new LS_合作开发财务管理_资金信息获取();
                        }
                    }
                }
                return _LS_合作开发财务管理_资金信息获取;
            }
        }
		public LS_合作开发投资建议公共_投资建议审批 LS_合作开发投资建议公共_投资建议审批
		{
            get 
            {
                if (_LS_合作开发投资建议公共_投资建议审批 == null)
                {
                    lock (_LS_合作开发投资建议公共_投资建议审批_lock)
                    {
                        if (_LS_合作开发投资建议公共_投资建议审批 == null)
                        {
                            _LS_合作开发投资建议公共_投资建议审批 = new LS_合作开发投资建议公共_投资建议审批();
                        }
                    }
                }
                return _LS_合作开发投资建议公共_投资建议审批;
            }
        }



		/// <summary>
		/// Filled by the delegate started in the constructor, with one Info per service in the
		/// order the properties are declared. The field is readonly, but the list itself still
		/// accepts Add from any holder.
		/// </summary>
		public readonly List<LogicServiceInfo> LogicServiceInfoList;
        #pragma warning disable
        public LSControllerOpen()
        {
            // The lock objects are assigned before the delegate is started because the getters it
            // calls lock on them. Starting it any earlier could pass a null reference to lock and
            // throw.
            _LS_合作开发财务管理_柜台银行信息查询_lock = new Object();
            _LS_合作开发财务管理_银行资金余额查询_lock = new Object();
            _LS_合作开发财务管理_银证转账_lock = new Object();
            _LS_合作开发财务管理_银证转账结果处理_lock = new Object();
            _LS_合作开发财务管理_资金调整_lock = new Object();
            _LS_合作开发财务管理_资金信息查询_lock = new Object();
            _LS_合作开发财务管理_资金信息获取_lock = new Object();
            _LS_合作开发投资建议公共_投资建议审批_lock = new Object();
            this.LogicServiceInfoList = new List<LogicServiceInfo>();
            // The constructor calls Start and returns without waiting, so code that reads
            // LogicServiceInfoList right after construction is not guaranteed to see all eight
            // entries yet. The state argument is not used.
            GContext.Get<IThreadManager>().CreateThread("LSControllerOpen.Construct", (state) =>
            {
                // Reading each property here creates its service, and that service's constructor
                // fills Info, for example FunctionId 1912205 for LS_合作开发财务管理_柜台银行信息查询. Once the
                // delegate completes, every service field holds an instance.
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_柜台银行信息查询.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_银行资金余额查询.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_银证转账.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_银证转账结果处理.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_资金调整.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_资金信息查询.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发财务管理_资金信息获取.Info);
                this.LogicServiceInfoList.Add(this.LS_合作开发投资建议公共_投资建议审批.Info);

            }).Start();
        }
    }
}
