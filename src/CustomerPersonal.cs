/*
 * Groups four untyped customer payloads whose shapes are left to whatever fills them.
 */
namespace SyncOLSSMaster100
{
    public class CustomerPersonal
    {
        public object CustObj { get; set; }
        public object CustPersonalObj { get; set; }
        public object CustCompanyObj { get; set; }
        public object CustObjList { get; set; }
    }
}
