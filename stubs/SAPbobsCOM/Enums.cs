// Stand-in for the enumerations of SAP Business One's DI API (SAPbobsCOM): the members the
// connector names. BoGenderTypes follows the order of the connector's own Gender, which it casts
// to it, and BoDataServerTypes the numbers of its SapServerTypes.
namespace SAPbobsCOM
{
    public enum BoObjectTypes { oBusinessPartners, oServiceCalls, oSalesOpportunities, oEmployeesInfo, oUserTables, oUserFields, BoBridge }

    public enum BoDataServerTypes { dst_HANADB = 9 }

    public enum BoSuppLangs { ln_English }

    public enum BoWfTransOpt { wf_Commit, wf_RollBack }

    public enum BoYesNoEnum { tNO, tYES }

    public enum BoCardTypes { cCustomer, cSupplier, cLid }

    public enum BoAddressType { bo_BillTo, bo_ShipTo }

    public enum BoGenderTypes { gt_Female, gt_Male, gt_Undefined }

    public enum BoActivities { cn_Conversation, cn_Meeting, cn_Task, cn_Note, cn_Campaign, cn_Other }

    public enum BoDurations { du_Minuts, du_Hours }

    public enum BoSoOsStatus { sos_Open, sos_Missed, sos_Sold }

    public enum BoSoStatus { sos_Open }

    public enum BoAPARDocumentTypes { bod_Quotation, bod_Order, bod_Delivery, bod_Invoice }

    public enum BoUTBTableType { bott_NoObject, bott_MasterData, bott_MasterDataLines, bott_Document, bott_DocumentLines }

    public enum BoFieldTypes { db_Alpha, db_Memo, db_Numeric, db_Date, db_Float }

    public enum BoFldSubTypes { st_None, st_Phone, st_Percentage, st_Address, st_Link, st_Image, st_Measurement, st_Price, st_Quantity, st_Rate, st_Sum, st_Time }

    public enum BoSeriesGroupEnum { boSeriesGroup_01 = 1, boSeriesGroup_02, boSeriesGroup_03, boSeriesGroup_04, boSeriesGroup_05, boSeriesGroup_06, boSeriesGroup_07, boSeriesGroup_08, boSeriesGroup_09, boSeriesGroup_10 }

    public enum BoPermission { }

    public enum ServiceTypes { ActivitiesService, SeriesService }

    public enum ActivitiesServiceDataInterfaces { asdi_Activity, asdi_ActivityParams }

    public enum SeriesServiceDataInterfaces { sdiDocumentTypeParams }
}
