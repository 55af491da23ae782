/*
 * Maps rows of the hrmChkAttendMainT table, which declares the same properties under the same
 * names and types as hrmChkAttendMain and is keyed likewise by PersonID and CheckDate. The only
 * differing limits are OverDetail and OverTimeBillNo, capped here at 100 characters instead of
 * 600. So a row copied from hrmChkAttendMain can fail when those texts exceed 100 characters,
 * while a copy in the other direction fits.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("hrmChkAttendMainT")]
    public class hrmChkAttendMainT
    {
            [Key]
            [StringLength(12)]
            public  string PersonID { get; set; }
            
            /// <summary>
            /// PersonID with CheckDate is the whole key, so saving a second row for the same person
            /// and CheckDate collides with the first.
            /// </summary>
            [Key]
            public  int CheckDate { get; set; }
            
            [Required]
            [StringLength(10)]
            public  string ClassID { get; set; }
            
            /// <summary>
            /// Time values are shorts; the matching date sits in a separate int near the end, for
            /// example OffDutyDate for OffDutyTime.
            /// </summary>
            public  short OnDutyTime { get; set; }
            
            public  short Rest1BeginTime { get; set; }
            
            public  short Rest1EndTime { get; set; }
            
            public  short OffDutyTime { get; set; }
            
            public  short OTBeginTime { get; set; }
            
            public  short OTEndTime { get; set; }
            
            public  bool HasOverBill { get; set; }
            
            /// <summary>
            /// OverDetail is limited to 100 characters here, against 600 in hrmChkAttendMain.
            /// </summary>
            [Required]
            [StringLength(100)]
            public  string OverDetail { get; set; }
            
            public  short CheckStatus { get; set; }
            
            public  bool Transfered { get; set; }
            
            public  bool Modified { get; set; }
            
            public  bool HasHourBill { get; set; }
            
            [Required]
            [StringLength(100)]
            public  string HourDetail { get; set; }
            
            public  bool HourTransfered { get; set; }
            
            /// <summary>
            /// OverTimeBillNo shares that 100-character limit with HourBillNo and ExcuseBillNo in
            /// this table.
            /// </summary>
            [Required]
            [StringLength(100)]
            public  string OverTimeBillNo { get; set; }
            
            [Required]
            [StringLength(100)]
            public  string HourBillNo { get; set; }
            
            public  bool HasOut { get; set; }
            
            [Required]
            [StringLength(100)]
            public  string ExcuseBillNo { get; set; }
            
            public  bool AskForLeave { get; set; }
            
            /// <summary>
            /// The Rest2 and Rest3 begin/end times follow the Rest1 pair; Rest2BeginDate to
            /// Rest3EndDate hold their dates.
            /// </summary>
            public  short Rest2BeginTime { get; set; }
            
            public  short Rest2EndTime { get; set; }
            
            public  short Rest3BeginTime { get; set; }
            
            public  short Rest3EndTime { get; set; }
            
            public  short OTBeginFTime { get; set; }
            
            public  short OTEndFTime { get; set; }
            
            /// <summary>
            /// Group One holds a normal and an actual date/time pair plus AbnormalTypeOne and
            /// AbnormalMinutesOne, and AskForLeaveOne below belongs to it as well.
            /// </summary>
            public  int OneNormalDate { get; set; }
            
            public  short OneNormalTime { get; set; }
            
            public  int OneActualDate { get; set; }
            
            public  short OneActualTime { get; set; }
            
            public  short AbnormalTypeOne { get; set; }
            
            /// <summary>
            /// AbnormalMinutesOne to AbnormalMinutesFour are doubles and may hold fractional
            /// minutes.
            /// </summary>
            public  double AbnormalMinutesOne { get; set; }
            
            /// <summary>
            /// Groups Two, Three and Four repeat the layout of group One field for field.
            /// </summary>
            public  int TwoNormalDate { get; set; }
            
            public  short TwoNormalTime { get; set; }
            
            public  int TwoActualDate { get; set; }
            
            public  short TwoActualTime { get; set; }
            
            public  short AbnormalTypeTwo { get; set; }
            
            public  double AbnormalMinutesTwo { get; set; }
            
            public  int ThreeNormalDate { get; set; }
            
            public  short ThreeNormalTime { get; set; }
            
            public  int ThreeActualDate { get; set; }
            
            public  short ThreeActualTime { get; set; }
            
            public  short AbnormalTypeThree { get; set; }
            
            public  double AbnormalMinutesThree { get; set; }
            
            public  int FourNormalDate { get; set; }
            
            public  short FourNormalTime { get; set; }
            
            public  int FourActualDate { get; set; }
            
            public  short FourActualTime { get; set; }
            
            public  short AbnormalTypeFour { get; set; }
            
            public  double AbnormalMinutesFour { get; set; }
            
            /// <summary>
            /// DealerID and Dealer are independent required strings of up to 20 characters each.
            /// </summary>
            [Required]
            [StringLength(20)]
            public  string DealerID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string Dealer { get; set; }
            
            /// <summary>
            /// Memo is required and limited to 400 characters, the same as in hrmChkAttendMain.
            /// </summary>
            [Required]
            [StringLength(400)]
            public  string Memo { get; set; }
            
            /// <summary>
            /// OverTimeCount is stored as float, so sums of it can show binary rounding.
            /// </summary>
            public  double OverTimeCount { get; set; }
            
            /// <summary>
            /// AskForLeaveOne to AskForLeaveFour hold one flag per numbered group, alongside the
            /// single AskForLeave flag above.
            /// </summary>
            public  bool AskForLeaveOne { get; set; }
            
            public  bool AskForLeaveTwo { get; set; }
            
            public  bool AskForLeaveThree { get; set; }
            
            public  bool AskForLeaveFour { get; set; }
            
            public  bool IsDealed { get; set; }
            
            /// <summary>
            /// DepartID here takes up to 20 characters, more than the 8 allowed on the change and
            /// check tables.
            /// </summary>
            [Required]
            [StringLength(20)]
            public  string DepartID { get; set; }
            
            /// <summary>
            /// OTBeginFDate and OTEndFDate hold the dates for OTBeginFTime and OTEndFTime. The ints
            /// from OnDutyDate through OTEndDate do the same for their Time counterparts.
            /// </summary>
            public  int OTBeginFDate { get; set; }
            
            public  int OTEndFDate { get; set; }
            
            public  int OnDutyDate { get; set; }
            
            public  int OffDutyDate { get; set; }
            
            public  int Rest1BeginDate { get; set; }
            
            public  int Rest1EndDate { get; set; }
            
            public  int Rest2BeginDate { get; set; }
            
            public  int Rest2EndDate { get; set; }
            
            public  int Rest3BeginDate { get; set; }
            
            public  int Rest3EndDate { get; set; }
            
            public  int OTBeginDate { get; set; }
            
            public  int OTEndDate { get; set; }
            
            /// <summary>
            /// AbNormalMsg is a required string of at most 200 characters.
            /// </summary>
            [Required]
            [StringLength(200)]
            public  string AbNormalMsg { get; set; }
            
            /// <summary>
            /// ClockRec allows 4000 characters, the largest fixed nvarchar length, so longer clock
            /// text does not fit.
            /// </summary>
            [Required]
            [StringLength(4000)]
            public  string ClockRec { get; set; }
            

            
    }
}
