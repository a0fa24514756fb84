namespace Ralrolix.SP.Dtos
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 日常拜访
    /// </summary>
    public class DayVisitDto
    {
        /// <summary>
        /// 用于PC端测试的服务的请求模型
        /// </summary>
        public class AddTestModel
        {
            /// <summary>
            /// Every field here is a string, Age included, so no numeric conversion happens when
            /// the request is bound.
            /// </summary>
            public string Name { get; set; }
            public string Sex { get; set; }
            public string Age { get; set; }
            public string Phone { get; set; }
            /// <summary>
            /// The property name is the JSON field name, so respelling Mmeo also changes the field
            /// that callers must send.
            /// </summary>
            public string Mmeo { get; set; }
            
        }
        /// <summary>
        /// 用于PC端的获取日志的服务的请求模型
        /// </summary>
        public class GetLogModel
        {
            /// <summary>
            /// The lower-case property names in these models are the names used on the wire.
            /// Renaming a property changes the request or response shape.
            /// </summary>
            public string data { get; set; }
        }
        /// <summary>
        /// 用于PC端获取用户id的模型
        /// </summary>
        public class GetIdPersonModel
        {
            /// <summary>
            /// Identifiers in this file are decimal throughout, so this value compares directly
            /// with the other id fields without conversion.
            /// </summary>
            public decimal idPerson { get; set; }
        }
        /// <summary>
        /// 获取微企应用ID和config接口签名 服务 的请求模型
        ///  </summary>
        public class GetAuthenticationInfoParamModel
        {
            /// <summary>
            /// The page address is carried as a plain string. Nothing here checks or normalises it.
            /// </summary>
            public string url { get; set; }
            
        }

        /// <summary>
        /// 拜访联系人列表请求模型
        /// </summary>
        public class getContactsModel
        {
            /// <summary>
            /// Plain id, name and phone record with no nested data. It is used to list visit
            /// contacts.
            /// </summary>
            public decimal id { get; set; }
            public string name { get; set; }
            public string phone { get; set; }


        }

        /// <summary>
        /// 公共项目响应数据模型
        /// </summary>
        public class GetDropDownListDataModel
        {
            /// <summary>
            /// Generic id and name pair returned for drop-down lists.
            /// </summary>
            public decimal id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// 日常拜访列表接口 请求参数数据模型
        /// </summary>
        public class GetDayVisitListParamModel
        {
            /// <summary>
            /// Text filter for the list. A missing value binds as null.
            /// </summary>
            public string searchValue { get; set; }
            public string pageName { get; set; }
            /// <summary>
            /// pageIndex and pageSize are non-nullable ints, so an omitted value binds as 0 and
            /// cannot be told apart from an explicit 0.
            /// </summary>
            public int pageIndex { get; set; }
            public int pageSize { get; set; }
        }
        /// <summary>
        /// 获取日常拜访签到条件列表接口 请求参数数据模型
        /// </summary>
        public class GetDayVisitList_SignInParamModel
        {
            /// <summary>
            /// The only filter for the sign-in condition list.
            /// </summary>
            public string searchValue { get; set; }
        }


        /// <summary>
        /// 日常拜访列表接口 响应数据数据模型
        /// </summary>
        public class GetDayVisitListDataModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 项目名称
            /// </summary>
            public string projectName { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string visitTime { get; set; }
            /// <summary>
            /// 拜访状态
            /// </summary>
            public string state { get; set; }
            /// <summary>
            /// 拜访类型：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public string visitType { get; set; }
            /// <summary>
            /// 拜访类型id：【1为周拜访计划，0为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 客户阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 拜访状态ID【0：未拜访，1：拜访中，2：上级审批中，3：审批通过，4：上级审批驳回】
            /// </summary>
            public decimal idState { get; set; }
            /// <summary>
            /// BuID
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 审批人
            /// </summary>
            public string creater { get; set; }

            /// <summary>
            /// 签入时间
            /// </summary>
            public DateTime? intime { get; set; }
            /// <summary>
            /// 签出时间
            /// </summary>
            public DateTime? outtime { get; set; }

            /// <summary>
            /// 签到时长 
            /// </summary>
            public string stoptime { get; set; }
            /// <summary>
            /// 是否为补录的拜访：【false不是，true是】
            /// </summary>
            
            public bool? isReturnVisit { get; set; }
            /// <summary>
            /// 是否为未完成补录
            /// </summary>
            public bool isNoDayVisit { get; set; }
        }

        /// <summary>
        /// 日常拜访列表接口 响应数据数据模型
        /// </summary>
        public class GetDayVisitListDataModel_copy
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 项目名称
            /// </summary>
            public string projectName { get; set; }
            /// <summary>
            /// 拜访时间：日期
            /// </summary>
            public string date1 { get; set; }
            /// <summary>
            /// 拜访时间：时间
            /// </summary>
            public string time1 { get; set; }
            /// <summary>
            /// 拜访状态
            /// </summary>
            public string state { get; set; }
            /// <summary>
            /// 拜访类型：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public string visitType { get; set; }
            /// <summary>
            /// 拜访类型id：【1为周拜访计划，0为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 客户阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 拜访状态ID
            /// 【0：未拜访，1：拜访中，2：上级审批中，3：审批通过，4：上级审批驳回】
            /// </summary>
            public decimal idState { get; set; }
            /// <summary>
            /// BuID
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 审批人
            /// </summary>
            public string creater { get; set; }


        }


        /// <summary>
        /// 客户listby查询条件 请求参数数据模型
        /// </summary>
        public class GetCustomerListBySearchValueParam
        {
            /// <summary>
            /// Sole search text for the customer lookup. A missing value binds as null.
            /// </summary>
            public string searchValue { get; set; }
        }

        /// <summary>
        /// 推送延期申请消息服务 请求参数数据模型
        /// </summary>
        public class OrderPostponePushMessageParamModel
        {
            /// <summary>
            /// Visit whose order date is being postponed. The new date travels as a string in
            /// nextPredictOrderDate, not as a DateTime.
            /// </summary>
            public decimal idDayVisit { get; set; }
            /// <summary>
            /// 日期格式
            /// </summary>
            public string nextPredictOrderDate { get; set; }
        }

        /// <summary>
        /// 日常拜访-订单客户拜访点击确认获取初始数据 请求参数数据模型
        /// </summary>
        public class OrderVisitGetInfoParamModel
        {
            /// <summary>
            /// Key used to load the initial data for an order-customer visit.
            /// </summary>
            public decimal idDayVisit { get; set; }
        }

        /// <summary>
        /// 日常拜访-订单客户拜访点击确认获取初始数据 响应数据数据模型
        /// </summary>
        public class OrderVisitGetInfoDataModel
        {
            /// <summary>
            /// Response pairs each id with its display name: customer, BU and visit type.
            /// </summary>
            public decimal idCustomer { get; set; }
            public string customerName { get; set; }
            public decimal buId { get; set; }
            public string buName { get; set; }
            public decimal idVisitType { get; set; }
            public string visitType { get; set; }
        }

        /// <summary>
        /// 客户listbybu条件 请求参数数据模型
        /// </summary>
        public class GetCustomerListByBuValuesParam
        {
            /// <summary>
            /// Search text, narrowed further by the BU below.
            /// </summary>
            public string searchValue { get; set; }
            /// <summary>
            /// BuId is capitalised here, while sibling models use buId. Both names are kept as
            /// declared.
            /// </summary>
            public decimal BuId { get; set; }
        }
        /// <summary>
        /// 客户listbytype条件 请求参数数据模型
        /// </summary>
        public class GetCustomerListByBuByTypeParam
        {
            /// <summary>
            /// Same filter as the BU lookup, plus a customer type id.
            /// </summary>
            public string searchValue { get; set; }
            public decimal BuId { get; set; }
            public decimal idType { get; set; }
        }
        /// <summary>
        /// 通过客户ID获取BUID 请求参数数据模型
        /// </summary>
        public class GetBuIdByIdCustomerParam
        {
            /// <summary>
            /// Customer whose BU id is requested.
            /// </summary>
            public decimal idCustomer { get; set; }
        }
        /// <summary>
        /// 日常拜访确认拜访
        /// </summary>
        public class GetConfirmInfoParamModel
        {

            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal idVisitPlan { get; set; }
            /// <summary>
            /// 是否为补录的拜访：【false不是，true是】
            /// </summary>
            public bool? isReturnVisit { get; set; }
            
        }
        /// <summary>
        /// 确认拜访获取初始信息 响应数据数据模型
        /// </summary>
        public class GetConfirmInfoDataModel
        {
            /// <summary>
            /// BUId
            /// </summary>
            public decimal? buId { get; set; }
            /// <summary>
            /// BU名称
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 客户Id
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string visitTime { get; set; }
            /// <summary>
            /// 经销商是否为关联客户
            /// true：是
            /// </summary>
            public bool isConfirm { get; set; }
            /// <summary>
            /// 客户类型id
            /// </summary>
            public decimal customertype { get; set; }
            /// <summary>
            /// 客户类型名称
            /// </summary>
            public string customertypename { get; set; }

        }
        /// <summary>
        /// 自动创建每日拜访请求参数
        /// </summary>
        public class AutoCreateVisitPlanReq
        {
            /// <summary>
            /// List of customer ids to create daily visits for. If the field is omitted it binds as
            /// null, not as an empty list.
            /// </summary>
            public List<decimal> Customerlist { get; set; }
        }
        /// <summary>
        /// Customer entry with an address and a distance. distance is a double, unlike the decimal
        /// numbers used elsewhere in this file.
        /// </summary>
        public class otherlist
        {
            public decimal customerid { get; set; }
            public string customername { get; set; }
            public string customeraddress { get; set; }
            /// <summary>
            /// Floating-point distance, so equality comparisons on it are inexact.
            /// </summary>
            public double distance { get; set; }

        }
       
        /// <summary>
        /// 根据客户类型获取客户列表 请求参数数据模型
        /// </summary>
        public class GetCustomerListDataModelx {
            /// <summary>
            /// Id and name pair returned by the customer-by-type lookup.
            /// </summary>
            public decimal id { get; set; }
            public string name { get; set; }
        }
        /// <summary>
        /// 根据Bu获取客户列表 请求参数数据模型
        /// </summary>
        public class GetCustomerListByBuParamModel
        {
            /// <summary>
            /// BU whose customers are listed.
            /// </summary>
            public decimal BuId { get; set; }
        }
        /// <summary>
        /// 根据类型获取客户列表 请求参数数据模型
        /// </summary>
        public class GetCustomerListByTypeParamModel
        {
            /// <summary>
            /// Customer type to filter by, together with optional search text.
            /// </summary>
            public decimal idType { get; set; }
            public string searchValue { get; set; }
        }

        /// <summary>
        /// 获取客户列表分页 请求参数数据模型
        /// </summary>
        public class GetCustomerListWithPageParamModel
        {
            /// <summary>
            /// Paged customer search limited to one BU. The pageIndex and pageSize ints default to
            /// 0 when omitted.
            /// </summary>
            public string searchValue { get; set; }
            public decimal buId { get; set; }
            public int pageIndex { get; set; }
            public int pageSize { get; set; }
        }
        /// <summary>
        /// 获取客户列表分页 响应数据数据模型
        /// </summary>
        public class GetCustomerListWithPageDataModel
        {
            /// <summary>
            /// One row of the paged customer list. code and city are display strings.
            /// </summary>
            public decimal id { get; set; }
            public string code { get; set; }
            public string name { get; set; }
            public string sale { get; set; }
            public string city { get; set; }
        }
        /// <summary>
        /// 日常拜访-确认拜访 请求参数数据模型
        /// </summary>
        public class ConfirmVisitParamModel
        {
            /// <summary>
            /// 是否为补录的拜访：【false不是，true是】
            /// </summary>
            public bool? isReturnVisit { get; set; }
            /// <summary>
            /// 拜访类型ID：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 项目id
            /// </summary>
            public decimal idProject { get; set; }
            /// <summary>
            /// 拜访计划ID
            /// </summary>
            public decimal idVisitPlan { get; set; }
            /// <summary>
            /// 拜访的时间即虚拟时间
            /// </summary>
            public string visitTime { get; set; }
            /// <summary>
            /// BU
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }

            /// <summary>
            /// Ids of customer targets. The list is null when the caller does not send it.
            /// </summary>
            public List<decimal> target { get; set; }
        }

        /// <summary>
        /// 日常拜访-确认拜访 响应数据数据模型
        /// </summary>
        public class VisitCheckParamModel
        {
            /// <summary>
            /// 拜访记录ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 签到时间
            /// </summary>
            public DateTime checkTime { get; set; }
            /// <summary>
            /// 签到地点
            /// </summary>
            public string checkAddress { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string longitude { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string latitude { get; set; }
        }

        /// <summary>
        /// 日常拜访-新增客户-查询客户名称列表 请求参数数据模型
        /// </summary>
        public class CustomerNameListParamModel
        {
            /// <summary>
            /// 拜访类型id：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
        }

        /// <summary>
        /// 日常拜访-新增客户-查询项目名称列表 请求参数数据模型
        /// </summary>
        public class GetProjectListParamModel
        {
            /// <summary>
            /// Search text for project names.
            /// </summary>
            public string searchValue { get; set; }
        }
        /// <summary>
        /// 日常拜访-填写拜访信息-竞品网址对比 请求参数数据模型
        /// </summary>
        public class ContrastCustomerParamModel
        {
            /// <summary>
            /// 竞品名称
            /// </summary>
            public string name { get; set; }
        }
        /// <summary>
        /// 日常拜访-填写拜访信息-竞品网址对比 请求参数数据模型
        /// </summary>
        public class CompetingGoodsListParamModel
        {
            /// <summary>
            /// Search text for competing goods.
            /// </summary>
            public string searchValue { get; set; }
        }
        /// <summary>
        /// 日常拜访-填写拜访信息-竞品网址对比 请求参数数据模型
        /// </summary>
        public class GetScopeCustomerParamModel
        {
            /// <summary>
            /// Search text for scoped customers.
            /// </summary>
            public string searchValue { get; set; }
        }
        /// <summary>
        /// 客户联系人列表 请求参数数据模型
        /// </summary>
        public class CustomerContactsListParamModel
        {
            /// <summary>
            /// Customer whose contacts are listed.
            /// </summary>
            public decimal idCustomer { get; set; }
        }
        /// <summary>
        /// 拜访阶段列表 请求参数数据模型
        /// </summary>
        public class VisitStageListParamModel
        {
            /// <summary>
            /// 拜访类型ID
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
        }

        /// <summary>
        /// 项目列表 请求参数数据模型
        /// </summary>
        public class ProjectListParamModel
        {
            /// <summary>
            /// Search text for the project list.
            /// </summary>
            public string searchValue { get; set; }

        }
        /// <summary>
        /// 客户联系人信息 请求参数数据模型
        /// </summary>
        public class CustomerContactsInfoParamModel
        {
            /// <summary>
            /// 客户联系人ID
            /// </summary>
            public decimal idContacts { get; set; }
        }

        /// <summary>
        /// 客户联系人信息列表 响应数据数据模型
        /// </summary>
        public class CustomerContactsInfoDataModel
        {
            /// <summary>
            /// 部门
            /// </summary>
            public string deptName { get; set; }
            /// <summary>
            /// 职位
            /// </summary>
            public string positionName { get; set; }
            /// <summary>
            /// 座机
            /// </summary>
            public string landline { get; set; }
            /// <summary>
            /// 手机
            /// </summary>
            public string phone { get; set; }
        }

        /// <summary>
        /// 获取日常拜访填写拜访信息表单的初始信息 请求参数数据模型
        /// </summary>
        public class GetFillInInfoParamModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal idDayVisit { get; set; }
        }

        /// <summary>
        /// 获取日常拜访填写拜访信息表单的初始信息 响应数据数据模型
        /// </summary>
        public class GetFillInInfoDataModel
        {
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
            /// <summary>
            /// 当前客户阶段ID
            /// </summary>
            public decimal idVisitStage { get; set; }
            /// <summary>
            /// 当前客户阶段是不是第一计划
            /// true为是，false为不是
            /// </summary>
            public bool isFirst { get; set; }
            /// <summary>
            /// 当前客户阶段是不是M3
            /// true为是，false为不是
            /// </summary>
            public bool isM3 { get; set; }
            /// <summary>
            /// 当前客户阶段是不是M4
            /// true为是，false为不是
            /// </summary>
            public bool isM4 { get; set; }
            /// <summary>
            /// 拜访提醒相关内容
            /// </summary>
            public string reminderStr { get; set; }

        }

        /// <summary>
        /// 获取客户的拜访阶段ID 请求参数数据模型
        /// </summary>
        public class GetIdVisitStageParamModel
        {
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
        }
        /// <summary>
        /// 任务条目模型
        /// </summary>
        public class TaskModel
        {
            /// <summary>
            /// 任务ID
            /// </summary>
            public decimal idTask { get; set; }
            /// <summary>
            /// 任务是否完成
            /// true为是，false为不是
            /// </summary>
            public bool isFinish { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
        }

        /// <summary>
        /// 保存拜访信息 请求参数数据模型
        /// </summary>
        public class SubmitVisitInfoParamModel
        {
            /// <summary>
            /// These ids are non-nullable decimals. An omitted field binds as 0, so 0 and "not
            /// sent" look the same to the handler.
            /// </summary>
            public decimal idDayVisit { get; set; }
            public decimal buId { get; set; }
            public decimal idCustomer { get; set; }
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public string targetAmount { get; set; }
            /// <summary>
            /// 是否知道经销商渠道
            /// true为是，false为不知道
            /// </summary>
            public bool isKnowChannel { get; set; }
            /// <summary>
            /// 经销商渠道类型ID
            /// </summary>
            public decimal idChannelType { get; set; }
            /// <summary>
            /// 经销商渠道名称
            /// </summary>
            public string channelName { get; set; }
            /// <summary>
            /// 竞品名称
            /// </summary>
            public decimal idCompetingGoods { get; set; }
            /// <summary>
            /// 竞品备注
            /// </summary>
            public string goodsMemo { get; set; }
            /// <summary>
            /// Contact ids arrive here as strings, but DayVisitDetailsDataModel returns them as
            /// decimal[]. Copying between the two needs a parse.
            /// </summary>
            public string[] idContacts { get; set; }
            /// <summary>
            /// 是否与客户同行
            /// true为是，false为不是
            /// </summary>
            public bool isWithCustomer { get; set; }
            /// <summary>
            /// 经销商
            /// </summary>
            public decimal idDealer { get; set; }
            /// <summary>
            /// 终端
            /// </summary>
            public decimal idTerminal { get; set; }
            /// <summary>
            /// 是否为供应商
            /// true为是，false为不是
            /// </summary>
            public bool isSupplier { get; set; }
            /// <summary>
            /// 阶段任务的模型数组
            /// 任务条目模型，包含任务ID、任务是否完成、备注三个属性
            /// </summary>
            public List<TaskModel> TaskList { get; set; }
            /// <summary>
            /// 是否重新拜访
            /// true为是，false为不是
            /// </summary>
            public bool isAgainVisit { get; set; }
            /// <summary>
            /// 重新拜访理由。
            /// “isAgainVisit”为true时，此参数不能为空
            /// </summary>
            public string reason { get; set; }
            /// <summary>
            /// 重新拜访时间。
            /// “isAgainVisit”为true时，此参数不能为空
            /// </summary>
            public string againVisitTime { get; set; }
            /// <summary>
            /// 是否试用产品				
            /// true为是，false为不是
            /// </summary>
            public bool isTrial { get; set; }
            /// <summary>
            /// 是否使用 0为否，1为是
            /// </summary>
            public bool isUseProduct { get; set; }
            /// <summary>
            /// 使用产品
            /// </summary>
            public decimal idProduct { get; set; }
            /// <summary>
            /// 定时回访-回访日期，如果设置了回访，回访备注必须填写！
            /// </summary>
            public DateTime? recallDate { get; set; }
            /// <summary>
            /// 定时回访-回访备注，如果设置了回访，回访备注必须填写！
            /// </summary>
            public string explainText { get; set; }
            /// <summary>
            /// Free-text result, summary and memo. Each is null when omitted.
            /// </summary>
            public string visitResult { get; set; }
            public string visitSum { get; set; }
            public string memo { get; set; }
            /// <summary>
            /// 预计订货金额
            /// </summary>
            public decimal? predictAmount { get; set; }
            /// <summary>
            /// 预计订货日期
            /// </summary>
            public string predictOrderDate { get; set; }
            /// <summary>
            /// 已订货金额
            /// </summary>
            public decimal orderAmount { get; set; }
            /// <summary>
            /// 竞争对手
            /// </summary>
            public decimal idCustJing { get; set; }
            /// <summary>
            /// 失单原因
            /// </summary>
            public string loseOrder { get; set; }

            /// <summary>
            /// idAtta holds ids returned by the attachment upload.
            /// </summary>
            public List<decimal> idAtta { get; set; }
            public List<decimal> target { get; set; }
         }
        /// <summary>
        /// 保存拜访信息 请求参数数据模型
        /// </summary>
        public class SubmitVisitInfoParamModelx
        {
            /// <summary>
            /// Reduced submit model that carries only the visit id and its stage tasks.
            /// </summary>
            public decimal idDayVisit { get; set; }
            /// <summary>
            /// 阶段任务的模型数组
            /// 任务条目模型，包含任务ID、任务是否完成、备注三个属性
            /// </summary>
            public List<TaskModel> TaskList { get; set; }
        }

        /// <summary>
        /// 查看阶段任务是否完成 请求参数数据模型
        /// </summary>
        public class GetStageTaskIsFinishParamModel
        {
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idVisitStage { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 阶段任务的模型数组
            /// 任务条目模型，包含任务ID、任务是否完成、备注三个属性
            /// </summary>
            public List<TaskModel> TaskList { get; set; }
        }
        /// <summary>
        /// 查看阶段任务是否完成 响应数据数据模型
        /// </summary>
        public class GetStageTaskIsFinishDataModel
        {
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idVisitStage { get; set; }
            /// <summary>
            /// true为已经完成，false为未完成
            /// </summary>
            public bool isFinish { get; set; }
            /// <summary>
            /// 文字提醒-isFinish为false时，此参数不为空
            /// </summary>
            public string remindStr { get; set; }

        }

        /// <summary>
        /// 日常拜访-拜访信息详情-可编辑 请求参数数据模型
        /// </summary>
        public class DayVisitDetailsParamModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal id { get; set; }
        }

        /// <summary>
        /// 日常拜访-拜访信息详情-可编辑 响应数据数据模型
        /// </summary>
        public class DayVisitDetailsDataModel
        {
            /// <summary>
            /// 拜访类型ID
            /// 【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 项目ID
            /// </summary>
            public decimal? idProject { get; set; }
            /// <summary>
            /// 拜访阶段ID
            /// </summary>
            public decimal idVisitStage { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public decimal targetAmount { get; set; }
            /// <summary>
            /// 是否知道经销商渠道
            /// true为是，false为不知道
            /// </summary>
            public bool isKnowChannel { get; set; }
            /// <summary>
            /// 经销商渠道类型ID
            /// </summary>
            public decimal idChannelType { get; set; }
            /// <summary>
            /// 经销商渠道名称
            /// </summary>
            public string channelName { get; set; }
            /// <summary>
            /// 竞品名称ID
            /// </summary>
            public decimal idCompetingGoods { get; set; }
            /// <summary>
            /// 竞品备注
            /// </summary>
            public string goodsMemo { get; set; }
            /// <summary>
            /// 待拜访的联系人数组
            /// </summary>
            public decimal[] idContacts { get; set; }
            /// <summary>
            /// 是否与客户同行
            /// true为是，false为不是
            /// </summary>
            public bool isWithCustomer { get; set; }
            /// <summary>
            /// 经销商ID
            /// </summary>
            public decimal idDealer { get; set; }
            /// <summary>
            /// 终端ID
            /// </summary>
            public decimal idTerminal { get; set; }
            /// <summary>
            /// 是否为供应商
            /// true为是，false为不是
            /// </summary>
            public bool isSupplier { get; set; }
            /// <summary>
            /// 是否在特定时间拜访
            /// false否，true是
            /// </summary>
            public bool isAgainVisit { get; set; }
            /// <summary>
            /// “若isAgainVisit为false，则为null”
            /// 特定拜访理由
            /// </summary>
            public string reason { get; set; }
            /// <summary>
            /// “若isAgainVisit为false，则为null”
            /// 特定拜访时间
            /// </summary>
            public string againVisitTime { get; set; }
            /// <summary>
            /// 是否使用
            /// 0为否，1为是
            /// </summary>
            public bool isUseProduct { get; set; }
            /// <summary>
            /// 产品ID
            /// </summary>
            public decimal idProduct { get; set; }
            /// <summary>
            /// 拜访结果
            /// </summary>
            public string visitResult { get; set; }
            /// <summary>
            /// 拜访总结
            /// </summary>
            public string visitSum { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            
        }

        /// <summary>
        /// 日常拜访-拜访信息详情-不带编辑信息 请求参数数据模型
        /// </summary>
        public class DayVisitDetailsNoUpdateParamModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal id { get; set; }
        }

        /// <summary>
        /// 日常拜访-拜访信息详情-不带编辑信息 响应数据数据模型
        /// </summary>
        public class DayVisitDetailsNoUpdateDataModel
        {
            /// <summary>
            /// 签到时间
            /// </summary>
            public string inTime { get; set; }
            /// <summary>
            /// 签到地点
            /// </summary>
            public string inAddress { get; set; }
            /// <summary>
            /// 签出时间
            /// </summary>
            public string outTime { get; set; }
            /// <summary>
            /// 签出地点
            /// </summary>
            public string outAddress { get; set; }
            /// <summary>
            /// 客户名字
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// BU单元
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 客户类别
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal companyid { get; set; }
            /// <summary>
            /// 拜访类型
            /// </summary>
            public string visitType { get; set; }
            /// <summary>
            /// 拜访计划
            /// </summary>
            public string visitPlan { get; set; }
            /// <summary>
            /// 客户项目
            /// </summary>
            public string cusPro { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public string customerType { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public decimal targetAmount { get; set; }
            /// <summary>
            /// 是否知道经销商渠道
            /// true为是 false为不知道
            /// </summary>
            public string isKnowChannel { get; set; }
            /// <summary>
            /// 经销商渠道类型
            /// </summary>
            public string channelType { get; set; }
            /// <summary>
            /// 经销商渠道名称
            /// </summary>
            public string channelName { get; set; }
            /// <summary>
            /// 竞品名
            /// </summary>
            public string competingGoods { get; set; }
            /// <summary>
            /// 竞品备注
            /// </summary>
            public string goodsMmeo { get; set; }
            /// <summary>
            /// 待拜访的联系人数组模型
            /// </summary>
            public List<contactsModel> contactsList { get; set; }
            /// <summary>
            /// 阶段任务的模型数组
            /// 任务条目模型，包含任务ID、任务是否完成、备注三个属性
            /// </summary>
            public List<TaskListModel> taskLists { get; set; }
            /// <summary>
            /// 是否与客户同行
            /// true为是，false为不是
            /// </summary>
            public string isWithCustomer { get; set; }
            /// <summary>
            /// 经销商
            /// </summary>
            public string dealer { get; set; }
            /// <summary>
            /// 终端
            /// </summary>
            public string terminal { get; set; }
            /// <summary>
            /// 是否为供应商
            /// true为是，false为不是
            /// </summary>
            public string isSupplier { get; set; }
            /// <summary>
            /// 是否重新拜访
            /// true为是，false为不是
            /// </summary>
            public string isAgainVisit { get; set; }
            /// <summary>
            /// 重新拜访理由。
            /// “isAgainVisit”为true时，此参数不能为空
            /// </summary>
            public string reason { get; set; }
            /// <summary>
            /// 重新拜访时间。
            /// “isAgainVisit”为true时，此参数不能为空
            /// </summary>
            public string againVisitTime { get; set; }
            /// <summary>
            /// 是否使用产品
            /// true为是 false为不是
            /// </summary>
            public bool isUseProduct { get; set; }
            /// <summary>
            /// 使用产品
            /// </summary>
            public string product { get; set; }
            /// <summary>
            /// 拜访结果
            /// </summary>
            public string visitResult { get; set; }
            /// <summary>
            /// 拜访总结
            /// </summary>
            public string visitSum { get; set; }
            /// <summary>
            /// 拜访备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 预计订货金额
            /// </summary>
            public decimal? predictAmount { get; set; }
            /// <summary>
            /// 预计订货日期
            /// </summary>
            public string predictOrderDate { get; set; }
            /// <summary>
            /// 已订货金额
            /// </summary>
            public decimal orderAmount { get; set; }
            /// <summary>
            /// 竞争对手
            /// </summary>
            public decimal idCustJing { get; set; }
            /// <summary>
            /// 失单原因
            /// </summary>
            public string loseOrder { get; set; }
            /// <summary>
            /// 签到时的照片
            /// </summary>
            public List<string> fileList_In { get; set; }
            /// <summary>
            /// 签出时的照片
            /// </summary>
            public List<string> fileList_Out { get; set; }
            /// <summary>
            /// 相关附件列表
            /// </summary>
            public List<AttaModel> AttaList { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public string target { get; set; }
            /// <summary>
            /// 当前登录人ID
            /// </summary>
            public decimal loginpersonid { get; set; }
            /// <summary>
            /// 被拜访人ID
            /// </summary>
            public decimal personid { get; set; }
            /// <summary>
            /// 回复评论列表
            /// </summary>
            public List<CommentReply> CommentReply { get; set; }
            /// <summary>
            /// 签到是否补录标记
            /// </summary>
            public bool? checkinisdrift { get; set; }
            /// <summary>
            /// 签出是否补录标记
            /// </summary>
            public bool? checkoutisdrift { get; set; }
        }

        /// <summary>
        /// 附件模型列表
        /// 
        /// </summary>
        public class AttaModel
        {
            /// <summary>
            /// Display name of the attachment.
            /// </summary>
            public string attachmentName { get; set; }

            /// <summary>
            /// Stored location of the attachment, returned as a string.
            /// </summary>
            public string attachmentAddress { get; set; }
        }

        /// <summary>
        /// 名称数据模型
        /// </summary>
        public class idnameModel
        {
            /// <summary>
            /// Generic id and name pair.
            /// </summary>
            public decimal id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// 联系人条目模型
        /// </summary>
        public class contactsModel
        {
            /// <summary>
            /// Contact row shown in mobile visit details. PCcontactsModel has the same shape but is
            /// a separate type.
            /// </summary>
            public string contacts { get; set; }
            public string deptName { get; set; }
            public string positionName { get; set; }
            public string landline { get; set; }
            public string phone { get; set; }
        }

        /// <summary>
        /// 阶段任务条目模型
        /// </summary>
        public class TaskListModel
        {
            /// <summary>
            /// Stage name that groups the tasks below it.
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 任务条目模型
            /// </summary>
            public List<TaskInfoModel> taskList { get; set; }
        }

        /// <summary>
        /// 阶段任务条目模型
        /// </summary>
        public class TaskInfoModel
        {
            /// <summary>
            /// Task row for display. It carries a task name rather than a task id, unlike
            /// TaskModel.
            /// </summary>
            public string taskName { get; set; }
            public bool isFinish { get; set; }
            public string memo { get; set; }
        }

        /// <summary>
        /// 客户拜访（周拜访计划） 请求参数数据模型
        /// </summary>
        public class AddDayVisitParamModel
        {
            /// <summary>
            /// 拜访类型ID：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 项目id
            /// </summary>
            public decimal idProject { get; set; }
            /// <summary>
            /// BU单元
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 联系人ID
            /// （选传，如若不传则为null，idCustomer、idContacts为null是专项拜访）
            /// </summary>
            public decimal idContacts { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string visitTime { get; set; }

            /// <summary>
            /// 客户类型
            /// </summary>
            public List<decimal> target { get; set; }
        }
        /// <summary>
        /// 日常拜访-补充拜访-判断是否需要远距离拜访提示-获取拜访提醒 请求参数数据模型
        /// </summary>
        public class GetDistanceExceedParamModel
        {
            /// <summary>
            /// 拜访ID
            /// </summary>
            public decimal idDayVisit { get; set; }
            /// <summary>
            /// 经度
            /// </summary>
            public string longitude { get; set; }
            /// <summary>
            /// 纬度
            /// </summary>
            public string latitude { get; set; }
        }
        /// <summary>
        /// 日常拜访-补充拜访-判断是否需要远距离拜访提示 响应数据数据模型
        /// </summary>
        public class GetDistanceExceedDataModel
        {
            /// <summary>
            /// true为提示，false为不提示
            /// </summary>
            public bool isPast { get; set; }
            /// <summary>
            /// 提示语
            /// </summary>
            public string remindStr { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务信息（查看或新增） 请求参数数据模型
        /// </summary>
        public class DayVisitTaskParamModel
        {
            /// <summary>
            /// BU单元
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 拜访类型ID：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 当前客户阶段ID
            /// </summary>
            public decimal idVisitStage { get; set; }
            /// <summary>
            /// 是否为补录的拜访：【false不是，true是】
            /// </summary>
            public bool isNew { get; set; }
        }

         /// <summary>
        /// 日常拜访-阶段任务信息（查看或新增） 响应数据数据模型
        /// </summary>
        public class DayVisitTaskDataModel
        {
            /// <summary>
            /// 阶段名称
            /// </summary>
            public string stageName { get; set; }
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 任务ID
            /// “未拜访时则为0”
            /// </summary>
            public decimal idTask { get; set; }
            /// <summary>
            /// 任务名称
            /// </summary>
            public string taskName { get; set; }
            /// <summary>
            /// 任务是否完成
            /// ‘true是，false否’
            /// </summary>
            public bool isFinish { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 是否为拜访填写信息时的重新斟酌
            /// </summary>
            public bool isCanUpdate { get; set; }
            /// <summary>
            /// 备注必填
            /// </summary>
            public bool MustSaveMemo { get; set; }
        }
         /// <summary>
        /// 补充拜访获取战败状态 请求参数数据模型
        /// </summary>
        public class GetLoseStateParamModel
        {
            /// <summary>
            /// 拜访计划ID
            /// </summary>
            public decimal idVisitPlan { get; set; }
        }
        /// <summary>
        /// 日常拜访-是否为专项拜访 请求参数数据模型
        /// </summary>
        public class IsSpecialVisitParamModel
        {
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 拜访类型ID：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
        }

        /// <summary>
        /// 日常拜访-是否为专项拜访 响应数据数据模型
        /// </summary>
        public class IsSpecialVisitDataModel
        {
            /// <summary>
            /// true为不提示，false为提示
            /// </summary>
            public bool isSpecialVisit { get; set; }

        }

        /// <summary>
        /// 非计划拜访根据dayviditId获取专项拜访拜访信息 请求参数数据模型
        /// </summary>
        public class GetListIsSpecialVisitParamModel
        {
            /// <summary>
            /// 日常拜访id
            /// </summary>
            public decimal idDayVisit { get; set; }
        }

        /// <summary>
        /// 非计划拜访根据dayviditId获取专项拜访拜访信息 响应数据数据模型
        /// </summary>
        public class GetListIsSpecialVisitDataModel
        {
            /// <summary>
            /// true为不提示，false为提示
            /// </summary>
            public bool isSpecialVisit { get; set; }

        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据 请求参数数据模型
        /// </summary>
        public class SpecialVisitGetInfoParamModel
        {
            /// <summary>
            /// Visit whose special-visit data is loaded.
            /// </summary>
            public decimal idDayVisit { get; set; }
        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据 响应数据数据模型
        /// </summary>
        public class SpecialVisitGetInfoDataModel
        {
            /// <summary>
            /// BU名称
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 拜访类型
            /// </summary>
            public string visitType { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据-NoSite 请求参数数据模型
        /// </summary>
        public class SpecialVisitGetInfoNoSiteParamModel
        {
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据-NoSite 响应数据数据模型
        /// </summary>
        public class SpecialVisitGetInfoNoSiteDataModel
        {
            /// <summary>
            /// BU名称
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据-Pro 请求参数数据模型
        /// </summary>
        public class SpecialVisitGetInfo_ProParamModel
        {
            /// <summary>
            /// Visit whose project-based special-visit data is loaded.
            /// </summary>
            public decimal idDayVisit { get; set; }
        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据-Pro 响应数据数据模型
        /// </summary>
		public class SpecialVisitGetInfo_ProDataModel
		{
			/// <summary>
			/// BU名称
			/// </summary>
			public string buName { get; set; }
			/// <summary>
			/// 拜访类型
			/// </summary>
			public string visitType { get; set; }
			/// <summary>
			/// 项目ID
			/// </summary>
			public decimal idProject { get; set; }
			/// <summary>
			/// 项目名称
			/// </summary>
			public string projectName { get; set; }
			/// <summary>
			/// 客户ID
			/// </summary>
			public decimal idCustomer { get; set; }
		}

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据-NoSite-Pro 请求参数数据模型
        /// </summary>
        public class SpecialVisitGetInfoNoSite_ProParamModel
        {
            /// <summary>
            /// 项目ID
            /// </summary>
            public decimal idProject { get; set; }
        }

        /// <summary>
        /// 日常拜访-专项拜访-点击确认获取初始数据-NoSite-Pro 响应数据数据模型
        /// </summary>
        public class SpecialVisitGetInfoNoSite_ProDataModel
        {
            /// <summary>
            /// 项目名称
            /// </summary>
            public string projectName { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
        }
        /// <summary>
        /// 客户专项拜访 请求参数数据模型
        /// </summary>
        public class AddSpecialVisitParamModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal idDayVisit { get; set; }
            /// <summary>
            /// 联系人ID
            /// </summary>
            public List<decimal> idContacts { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
        }

        /// <summary>
        /// 客户专项拜访-无开始(以前老的模式，目前没有这个情况) 请求参数数据模型
        /// </summary>
        public class AddSpecialVisitNoSiteParamModel
        {
            /// <summary>
            /// BU单元
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 拜访类型ID：【1为周拜访计划，2为普通拜访，3为专项拜访】
            /// </summary>
            public decimal idVisitType { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal idCustomer { get; set; }
            /// <summary>
            /// 项目id
            /// </summary>
            public decimal idProject { get; set; }
            /// <summary>
            /// 联系人ID
            /// </summary>
            public List<decimal> idContacts { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public List<decimal> target { get; set; }
        }



        /// <summary>
        /// 日常拜访-拜访信息详情-不带编辑信息 请求参数数据模型
        /// </summary>
        public class SpecialVisitDetailsParamModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal idDayVisit { get; set; }
        }


        /// <summary>
        /// 专项拜访详情 响应数据数据模型
        /// </summary>
        public class SpecialVisitDetailsDataModel
        {
            /// <summary>
            /// 签到时间
            /// </summary>
            public string inTime { get; set; }
            /// <summary>
            /// 签到地点
            /// </summary>
            public string inAddress { get; set; }
            /// <summary>
            /// 签出时间
            /// </summary>
            public string outTime { get; set; }
            /// <summary>
            /// 签出地点
            /// </summary>
            public string outAddress { get; set; }
            /// <summary>
            /// BU名称
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 拜访类型
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 拜访类型
            /// </summary>
            public string visitType { get; set; }
            /// <summary>
            /// 客户名称
            /// </summary>
            public string customerName { get; set; }
            /// <summary>
            /// 客户ID
            /// </summary>
            public decimal customerid { get; set; }
            /// <summary>
            /// 项目名称
            /// </summary>
            public string projectName { get; set; }
            /// <summary>
            /// 联系人ID
            /// </summary>
            public List<contactsModel> contactsName { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 签到时的照片
            /// </summary>
            public List<string> fileList_In { get; set; }
            /// <summary>
            /// 签出时的照片
            /// </summary>
            public List<string> fileList_Out { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public string target { get; set; }
            /// <summary>
            /// 当前登录人ID
            /// </summary>
            public decimal loginpersonid { get; set; }
            /// <summary>
            /// 被拜访人ID
            /// </summary>
            public decimal personid { get; set; }
            /// <summary>
            /// 签到是否补录标记
            /// </summary>
            public bool? checkinisdrift { get; set; }
            /// <summary>
            /// 签出是否补录标记
            /// </summary>
            public bool? checkoutisdrift { get; set; }
            /// <summary>
            /// 回复评论列表
            /// </summary>
            public List<CommentReply> CommentReply { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务信
        /// 获取拜访阶段列表 请求参数数据模型类型
        /// </summary>
        public class GetVisitStageListParamModel
        {
            /// <summary>
            /// 阶段类型id
            /// </summary>
            public decimal stageTypeId { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务信-阶段设置列表
        /// </summary>
        public class GetVisitStageListDataModel
        {
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 创建日期
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// 阶段类型
            /// </summary>
            public string type { get; set; }
            /// <summary>
            /// 阶段名称
            /// </summary>
            public string stageName { get; set; }
            /// <summary>
            /// 阶段定义
            /// </summary>
            public string definition { get; set; }
        }
        /// <summary>
        /// 日常拜访-PC阶段任务配置（新增）请求参数数据模型
        /// </summary>
        public class VisitStageAddParamModel
        {
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段名称
            /// </summary>
            public string stageName { get; set; }
            /// <summary>
            /// 阶段定义
            /// </summary>
            public string definition { get; set; }
            /// <summary>
            /// 阶段说明
            /// </summary>
            public string describe { get; set; }
         }
        /// <summary>
        /// 日常拜访-阶段任务配置-详情 请求参数数据模型
        /// </summary>
        public class VisitStageDetailsParamModel
        {
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal id { get; set; }

        }

        /// <summary>
        /// 日常拜访-PC阶段任务配置（详情）响应数据数据模型
        /// </summary>
        public class VisitStageDetailsDataModel
        {
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段名称
            /// </summary>
            public string stageName { get; set; }
            /// <summary>
            /// 阶段定义
            /// </summary>
            public string definition { get; set; }
            /// <summary>
            /// 阶段说明
            /// </summary>
            public string describe { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务配置-修改面请求参数数据模型
        /// </summary>
        public class VisitStageUpdateParamModel
        {
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段名称
            /// </summary>
            public string stageName { get; set; }
            /// <summary>
            /// 阶段定义
            /// </summary>
            public string definition { get; set; }
            /// <summary>
            /// 阶段说明
            /// </summary>
            public string describe { get; set; }
        }
        /// <summary>
        /// 阶段任务配置阶段下拉列表 请求参数数据模型
        /// </summary>
        public class GetStageDropDownListParamModel
        {
            /// <summary>
            /// 拜访类型ID
            /// </summary>
            public decimal idType { get; set; }

        }
        /// <summary>
        /// 日常拜访-阶段任务配置列表 请求参数数据模型
        /// </summary>
        public class GetStageTaskListParamModel
        {
            /// <summary>
            /// BU
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 当前页面
            /// </summary>
            public int pageIndex { get; set; }
            /// <summary>
            /// 每页大小
            /// </summary>
            public int pageSize { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务配置列表 响应数据数据模型
        /// </summary>
        public class GetStageTaskListDataModel
        {

            /// <summary>
            /// 任务ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 创建日期
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// BU单元
            /// </summary>
            public string buName { get; set; }
            /// <summary>
            /// 阶段类型
            /// </summary>
            public string type { get; set; }
            /// <summary>
            /// 阶段
            /// </summary>
            public string stage { get; set; }
            /// <summary>
            /// 任务
            /// </summary>
            public string task { get; set; }
            /// <summary>
            /// 任务占比
            /// </summary>
            public string percentage { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 备注必填
            /// </summary>
            public bool MustSaveMemo { get; set; }
        }

        /// <summary>
        /// 日常拜访-阶段任务配置-点击备注显示任务详情 请求参数数据模型
        /// </summary>
        public class GetTaskDetailsListParamModel
        {
            /// <summary>
            /// BU单元
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idStage { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务配置-点击备注显示任务详情 响应数据数据模型
        /// </summary>
        public class GetTaskDetailsListDataModel
        {

            /// <summary>
            /// 任务ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 任务
            /// </summary>
            public string task { get; set; }
            /// <summary>
            /// 占比
            /// </summary>
            public string percentage { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 备注必填
            /// </summary>
            public bool MustSaveMemo { get; set; }
        }

        /// <summary>
        /// 日常拜访-阶段任务配置-点击备注显示任务详情-修改（保存） 请求参数数据模型
        /// </summary>
        public class UpdateTaskListParamModel
        {
            /// <summary>
            /// BU单元
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 任务，占比，备注的List
            /// </summary>
            public List<TaskDetailsModel> taskDetailsList { get; set; }

        }
        /// <summary>
        /// 任务，占比，备注的List
        /// </summary>
        public class TaskDetailsModel
        {
            /// <summary>
            /// 任务ID
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 任务
            /// </summary>
            public string task { get; set; }
            /// <summary>
            /// 占比
            /// </summary>
            public decimal percentage { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 备注必填
            /// </summary>
            public bool MustSaveMemo { get; set; }
        }
        /// <summary>
        /// 日常拜访-阶段任务配置-点击备注显示任务详情 响应数据数据模型
        /// </summary>
        public class StageTaskDetailParamModel
        {

            /// <summary>
            /// 任务ID
            /// </summary>
            public decimal idTask { get; set; }
        }

        /// <summary>
        /// 日常拜访-阶段任务配置-点击备注显示任务详情-修改（保存） 响应数据数据模型
        /// </summary>
        public class StageTaskDetailDataModel
        {
            /// <summary>
            /// BU单元
            /// </summary>
            public decimal buId { get; set; }
            /// <summary>
            /// 阶段类型ID
            /// </summary>
            public decimal idType { get; set; }
            /// <summary>
            /// 阶段ID
            /// </summary>
            public decimal idStage { get; set; }
            /// <summary>
            /// 任务，占比，备注的List
            /// </summary>
            public List<TaskDetailsModel> taskDetailsList { get; set; }

        }
        /// <summary>
        /// 日常拜访-PC版每日拜访列表 请求参数数据模型
        /// </summary>
        public class GetPCDayVisitListParamModel
        {
            /// <summary>
            /// Date bounds arrive as strings, so no date parsing happens during binding.
            /// </summary>
            public string startDate { get; set; }
            public string endDate { get; set; }
            public string custName { get; set; }
            public string custNum { get; set; }
            public string salesPerson { get; set; }
            /// <summary>
            /// Multi-select filters. Each list is null when not sent.
            /// </summary>
            public List<decimal> idProvince { get; set; }
            public List<decimal> idCity { get; set; }
            public List<string> Area { get; set; }
            public List<decimal> buId { get; set; }
            /// <summary>
            /// Approval state filter, passed as a string.
            /// </summary>
            public string approvelstate { get; set; }
            public decimal customertype { get; set; }
            /// <summary>
            /// Paging ints. Each defaults to 0 when omitted.
            /// </summary>
            public int pageSize { get; set; }
            public int pageIndex { get; set; }
        }
        /// <summary>
        /// 日常拜访-PC版每日拜访列表 响应数据数据模型
        /// </summary>
        public class GetPCDayVisitListDataModel
        {
            /// <summary>
            /// One row of the PC daily visit list. Most values are preformatted strings for
            /// display.
            /// </summary>
            public decimal id { get; set; }
            public string createPerson { get; set; }
            public string buName { get; set; }
            public string date { get; set; }
            public string time { get; set; }
            public string planType { get; set; }
            public string customerName { get; set; }
            public string customerCity { get; set; }
            public string visitStage { get; set; }
            public string visitResult { get; set; }
            public decimal zhongCustomerId { get; set; }
            /// <summary>
            /// CanBeApproval and iscanbeapprovel are two separate properties, and each is
            /// serialised on its own.
            /// </summary>
            public bool CanBeApproval { get; set; }
            public string ApprovalStatues { get; set; }
            /// <summary>
            /// Nullable, so rows without a creator serialise as null rather than 0.
            /// </summary>
            public decimal? CreateId { get; set; }
            public string Approveltime { get; set; }
            public string approvelperson { get; set; }
            public string stoptime { get; set; }
            /// <summary>
            /// Check-in and check-out times are nullable DateTime values, while date and time above
            /// are strings.
            /// </summary>
            public DateTime? intime { get; set; }
            public DateTime? outtime { get; set; }
            public bool iscanbeapprovel { get; set; }
            public decimal approvalscore { get; set; }
            /// <summary>
            /// The check-in and check-out drift flags are strings here, but bool? in the detail
            /// models.
            /// </summary>
            public string checkinisdrift { get; set; }
            public string checkoutisdrift { get; set; }
            public decimal visitcustomer { get; set; }
            /// <summary>
            /// Coordinates are carried as strings, as in VisitCheckParamModel.
            /// </summary>
            public string inlat { get; set; }
            public string inlong { get; set; }
            public string outlat { get; set; }
            public string outlong { get; set; }
            public string corememo { get; set; }
        }

        /// <summary>
        /// 日常拜访-拜访信息详情（PC端适用） 请求参数数据模型
        /// </summary>
        public class PCDayVisitDetailsParamModel
        {
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal id { get; set; }
        }
        /// <summary>
        /// 日常拜访-拜访信息详情（PC端适用） 响应数据数据模型
        /// </summary>
        public class PCDayVisitDetailsDataModel
        {
            /// <summary>
            /// 签到地点
            /// </summary>
            public string inAddress { get; set; }
            /// <summary>
            /// 签到时间
            /// </summary>
            public string inDateTime { get; set; }
            /// <summary>
            /// 签出地点
            /// </summary>
            public string outAddress { get; set; }
            /// <summary>
            /// 签出时间
            /// </summary>
            public string outDateTime { get; set; }
            /// <summary>
            /// 客户名字
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 拜访时间
            /// </summary>
            public string time { get; set; }
            /// <summary>
            /// 客户类别
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 客户编码
            /// </summary>
            public decimal companyid { get; set; }
            /// <summary>
            /// 客户城市
            /// </summary>
            public string customerCity { get; set; }
            /// <summary>
            /// 拜访类型
            /// </summary>
            public string visitType { get; set; }
            /// <summary>
            /// 拜访计划
            /// </summary>
            public string visitPlan { get; set; }
            /// <summary>
            /// 客户项目()
            /// </summary>
            public string cusPro { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 客户类型
            /// </summary>
            public string customerType { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public decimal targetAmount { get; set; }
            /// <summary>
            /// 是否知道经销商渠道
            /// true为是 false为不知道
            /// </summary>
            public string isKnowChannel { get; set; }
            /// <summary>
            /// 经销商渠道类型
            /// </summary>
            public string channelType { get; set; }
            /// <summary>
            /// 经销商渠道名称
            /// </summary>
            public string channelName { get; set; }
            /// <summary>
            /// 竞品网址
            /// </summary>
            public string competingGoods { get; set; }
            /// <summary>
            /// 竞品备注
            /// </summary>
            public string goodsMmeo { get; set; }
            /// <summary>
            /// 待拜访的联系人数组模型
            /// </summary>
            public List<PCcontactsModel> contactsList { get; set; }
            /// <summary>
            /// 阶段任务的模型数组
            /// 任务条目模型，包含任务ID、任务是否完成、备注三个属性
            /// </summary>
            public List<PCTaskListModel> taskLists { get; set; }
            /// <summary>
            /// 是否与客户同行
            /// true为是，false为不是
            /// </summary>
            public string isWithCustomer { get; set; }
            /// <summary>
            /// 经销商
            /// </summary>
            public string dealer { get; set; }
            /// <summary>
            /// 终端
            /// </summary>
            public string terminal { get; set; }
            /// <summary>
            /// 是否为供应商
            /// true为是，false为不是
            /// </summary>
            public string isSupplier { get; set; }
            /// <summary>
            /// 是否重新拜访
            /// true为是，false为不是
            /// </summary>
            public string isAgainVisit { get; set; }
            /// <summary>
            /// 重新拜访理由。
            /// “isAgainVisit”为true时，此参数不能为空
            /// </summary>
            public string reason { get; set; }
            /// <summary>
            /// 重新拜访时间。
            /// “isAgainVisit”为true时，此参数不能为空
            /// </summary>
            public string againVisitTime { get; set; }
            /// <summary>
            /// 是否使用产品
            /// true为是 false为不是
            /// </summary>
            public bool isUseProduct { get; set; }
            /// <summary>
            /// 使用产品
            /// </summary>
            public string product { get; set; }
            /// <summary>
            /// 拜访结果
            /// </summary>
            public string visitResult { get; set; }
            /// <summary>
            /// 拜访总结
            /// </summary>
            public string visitSum { get; set; }
            /// <summary>
            /// 拜访备注
            /// </summary>
            public string memo { get; set; }
            /// <summary>
            /// 预计订货金额
            /// </summary>
            public decimal? predictAmount { get; set; }
            /// <summary>
            /// 预计订货日期
            /// </summary>
            public string predictOrderDate { get; set; }
            /// <summary>
            /// 已订货金额
            /// </summary>
            public decimal orderAmount { get; set; }
            /// <summary>
            /// 竞争对手
            /// </summary>
            public decimal idCustJing { get; set; }
            /// <summary>
            /// 失单原因
            /// </summary>
            public string loseOrder { get; set; }
            /// <summary>
            /// 签到时的照片
            /// </summary>
            public List<string> fileList_In { get; set; }
            /// <summary>
            /// 签出时的照片
            /// </summary>
            public List<string> fileList_Out { get; set; }
            /// <summary>
            /// 相关附件列表
            /// </summary>
            public List<AttaModel> attaList { get; set; }
            /// <summary>
            /// 客户目标预期
            /// </summary>
            public string target { get; set; }
            /// <summary>
            /// 当前登录人ID
            /// </summary>
            public decimal loginpersonid { get; set; }
            /// <summary>
            /// 被拜访人ID
            /// </summary>
            public decimal personid { get; set; }
            /// <summary>
            /// 回复评论列表
            /// </summary>
            public List<CommentReply> CommentReply { get; set; }
            /// <summary>
            /// 签到是否补录标记
            /// </summary>
            public bool? checkinisdrift { get; set; }
            /// <summary>
            /// 签出是否补录标记
            /// </summary>
            public bool? checkoutisdrift { get; set; }
            /// <summary>
            /// 核心备注
            /// </summary>
            public string corememo { get; set; }
            /// <summary>
            /// 日常拜访综合评分
            /// </summary>
            public string ApprovalScore { get; set; }

        }

        /// <summary>
        /// 联系人条目模型
        /// </summary>
        public class PCcontactsModel
        {
            /// <summary>
            /// Same fields as contactsModel, kept as a separate PC type.
            /// </summary>
            public string contacts { get; set; }
            public string deptName { get; set; }
            public string positionName { get; set; }
            public string landline { get; set; }
            public string phone { get; set; }
        }

        /// <summary>
        /// 阶段任务条目模型
        /// </summary>
        public class PCTaskListModel
        {
            /// <summary>
            /// Stage name grouping the PC task rows.
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 任务条目模型
            /// </summary>
            public List<PCTaskInfoModel> taskList { get; set; }
        }
        /// <summary>
        /// 阶段任务条目模型
        /// </summary>
        public class PCTaskInfoModel
        {
            /// <summary>
            /// PC task row, the same shape as TaskInfoModel.
            /// </summary>
            public string taskName { get; set; }
            public bool isFinish { get; set; }
            public string memo { get; set; }
        }

        /// <summary>
        /// 签到/签出上传图片 请求参数数据模型
        /// </summary>
        public class SignInUploadPicParamModel
        {
            /// <summary>
            /// 类型：1为签到，2为签出
            /// </summary>
            public decimal type { get; set; }
            /// <summary>
            /// 日常拜访ID
            /// </summary>
            public decimal idDayVisit { get; set; }
        }

        /// <summary>
        /// Result of an attachment upload. The returned idAtta is later sent back in
        /// SubmitVisitInfoParamModel.idAtta.
        /// </summary>
        public class DayVisitUploadAttaData
        {
            /// <summary>
            /// 附件id，记录在保存时，加入list
            /// </summary>
            public decimal idAtta { get; set; }
        }
        /// <summary>
        /// 名称数据模型
        /// </summary>
        public class idcompanyNameModel
        {
            /// <summary>
            /// Id and company name pair.
            /// </summary>
            public decimal id { get; set; }
            public string name { get; set; }
        }


        /// <summary>
        /// 产品试用模块 响应数据数据模型
        /// </summary>
        public class ProductTrialDataModel
        {
            /// <summary>
            /// Writing set before get has no effect on behaviour. Both values are nullable.
            /// </summary>
            public decimal? Idvisit { set; get; }
            public DateTime? visitDate { get; set; }

        }
        /// <summary>
        /// 产品试用模块 保存的数据模型
        /// </summary>
        public class saveProductTrialDataModel
        {
            /// <summary>
            /// Dates here are strings, whereas ProductTrialDataModel returns visitDate as
            /// DateTime?.
            /// </summary>
            public decimal? Idvisit { set; get; }
            public string visitDate { get; set; }
            public string recallDate { get; set; }
            public string explainText { get; set; }
        }
        /// <summary>
        /// Month query for the visit report. Date is expected as yyyy-MM.
        /// </summary>
        public class GetDayVisitWeeklyReq
        {
            /// <summary>
            /// 查询当月的Data格式 yyyy-MM
            /// </summary>
            public string Date { get; set; }
            /// <summary>
            /// 销售员id 仅供内勤或者管理者使用
            /// </summary>
            public decimal? SaleId { get; set; }
        }
        /// <summary>
        /// One report row. Dates and types are preformatted strings, and OrderAmount is nullable.
        /// </summary>
        public class DayVisitWeekly
        {
            /// <summary>
            ///周报主键
            /// </summary>
            public decimal id { get; set; }
            /// <summary>
            /// 日期
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// 计划类型
            /// </summary>
            public string planType { get; set; }
            /// <summary>
            /// 拜访结果
            /// </summary>
            public string visitResult { get; set; }
            /// <summary>
            /// 拜访阶段
            /// </summary>
            public string visitStage { get; set; }
            /// <summary>
            /// 客户单位
            /// </summary>
            public string companyName { get; set; }
            /// <summary>
            /// 已订货金额
            /// </summary>
            public decimal? OrderAmount { get; set; }
            /// <summary>
            /// 经销商
            /// </summary>
            public string Dealer { get; set; }
            /// <summary>
            /// 客户等级
            /// </summary>
            public string Level { get; set; }
            /// <summary>
            /// 预留数据维度
            /// </summary>
            public string dataDimension { get; set; }
            /// <summary>
            /// 计划类型 抽象
            /// </summary>
            public string type { get; set; }
            /// <summary>
            /// 所属周
            /// </summary>
            public string week { get; set; }
        }

    }
}
