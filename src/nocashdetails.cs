/*
 * Maps one row of the "nocashdetails" entity in the "TradeModel" conceptual model onto an Entity
 * Framework EntityObject. Callers build instances through the static factory or by setting
 * properties, then persist or read them through an object context. Every property setter follows
 * one pipeline: it calls a partial "changing" hook with the proposed value, reports the change to
 * the base class, validates and stores the value, reports completion, then calls a partial
 * "changed" hook. Only FlowNo is the entity key, and only its setter skips work when the new value
 * equals the current one. All string properties are declared non-nullable, so nulls are rejected
 * before they reach the backing fields.
 */
namespace MimeMex.ReceiveTradeTask.MySQL
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TradeModel", Name="nocashdetails")]
    [global::System.Serializable()]
    public partial class nocashdetails : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory that takes one argument per scalar property, 27 in all, because the model marks
        /// every property as non-nullable and a new row needs each one filled. None of the
        /// parameters has a default, so a caller cannot leave out the backup date, number or string
        /// slots.
        /// </summary>
        public static nocashdetails Createnocashdetails(string flowNo, string iPPoint, int scaleNo, string scaleType, int ticketNo, int subNo, int seqNo, global::System.DateTime tradeTime, string payTypeNo, float payMoney, string cardNo, int discount, int operatorNo, int pluType, int paperType, int payment, float remainMoney, int sellType, global::System.DateTime dateBak1, global::System.DateTime dateBak2, global::System.DateTime dateBak3, float numberBak1, float numberBak2, float numberBak3, string stringBak1, string stringBak2, string stringBak3)
        {
            // The object initializer runs each public setter in the order listed, so hooks and
            // validation apply here just as for later assignments. If, say, stringBak3 is null,
            // the string validation throws on the last assignment and the partly filled object is
            // never returned.
            return new nocashdetails { FlowNo = flowNo, IPPoint = iPPoint, ScaleNo = scaleNo, ScaleType = scaleType, TicketNo = ticketNo, SubNo = subNo, SeqNo = seqNo, TradeTime = tradeTime, PayTypeNo = payTypeNo, PayMoney = payMoney, CardNo = cardNo, Discount = discount, OperatorNo = operatorNo, PluType = pluType, PaperType = paperType, Payment = payment, RemainMoney = remainMoney, SellType = sellType, DateBak1 = dateBak1, DateBak2 = dateBak2, DateBak3 = dateBak3, NumberBak1 = numberBak1, NumberBak2 = numberBak2, NumberBak3 = numberBak3, StringBak1 = stringBak1, StringBak2 = stringBak2, StringBak3 = stringBak3 };
        }
        #region 简单属性
        /// <summary>
        /// DataMember makes the data contract serializer read and write this value through the
        /// property, so deserializing also runs the setter below. The EDM attribute makes FlowNo
        /// the sole entity key, so it alone identifies the row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string FlowNo
        {
            get
            {
                return _FlowNo;
            }
            set
            {
                // The guard applies only to the key. Entity Framework does not let a tracked
                // entity's key change, so assigning the same key again, for example "A1" over
                // "A1", skips the hooks and notifications rather than reporting a key change.
                if (_FlowNo != value)
                {
                    // The hook runs before anything changes, so an implementation sees the
                    // proposed value while _FlowNo still holds the old one.
                    OnFlowNoChanging(value);
                    // Must come before the write: the base class uses this call to capture the
                    // original value for change tracking, and ReportPropertyChanged below must be
                    // paired with it.
                    ReportPropertyChanging("FlowNo");
                    // The false argument declares the value non-nullable, so Entity Framework
                    // raises an error for null instead of storing it. An empty string passes and
                    // is stored as is.
                    _FlowNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FlowNo");
                    // Runs after the field holds the new value and the base class has recorded the
                    // change, so an implementation can read the updated property.
                    OnFlowNoChanged();
                }
            }
        }
        /// <summary>
        /// Written only by the setter. Assigning it directly would bypass validation and change
        /// tracking.
        /// </summary>
        private string _FlowNo;
        /// <summary>
        /// C# partial methods: when a hook has no implementing body, calls to it are removed, so
        /// these cost nothing unless implemented.
        /// </summary>
        partial void OnFlowNoChanging(string value);
        partial void OnFlowNoChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string IPPoint
        {
            get
            {
                return _IPPoint;
            }
            set
            {
                // Unlike FlowNo, this setter has no equality check. Assigning a value equal to the
                // current one still runs both hooks and reports a change to the base class.
                OnIPPointChanging(value);
                ReportPropertyChanging("IPPoint");
                // Same non-null rule as the key: a null IPPoint is rejected, so every row must
                // carry some text here.
                _IPPoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IPPoint");
                OnIPPointChanged();
            }
        }
        private string _IPPoint;
        partial void OnIPPointChanging(string value);
        partial void OnIPPointChanged();
        
        /// <summary>
        /// Integer properties go through the int overload of SetValidValue, which performs no range
        /// check. Zero and negative numbers are stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ScaleNo
        {
            get
            {
                return _ScaleNo;
            }
            set
            {
                OnScaleNoChanging(value);
                ReportPropertyChanging("ScaleNo");
                // There is no null case for a value type, so the call returns the value it was
                // given.
                _ScaleNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScaleNo");
                OnScaleNoChanged();
            }
        }
        private int _ScaleNo;
        partial void OnScaleNoChanging(int value);
        partial void OnScaleNoChanged();
        
        /// <summary>
        /// A required string like FlowNo, but not part of the key, so changing it on a tracked
        /// entity is allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ScaleType
        {
            get
            {
                return _ScaleType;
            }
            set
            {
                OnScaleTypeChanging(value);
                ReportPropertyChanging("ScaleType");
                _ScaleType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScaleType");
                OnScaleTypeChanged();
            }
        }
        private string _ScaleType;
        partial void OnScaleTypeChanging(string value);
        partial void OnScaleTypeChanged();
        
        /// <summary>
        /// Uniqueness is not enforced here. Two rows may share TicketNo, SubNo and SeqNo and still
        /// differ only by FlowNo, the one key property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TicketNo
        {
            get
            {
                return _TicketNo;
            }
            set
            {
                OnTicketNoChanging(value);
                ReportPropertyChanging("TicketNo");
                _TicketNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TicketNo");
                OnTicketNoChanged();
            }
        }
        private int _TicketNo;
        partial void OnTicketNoChanging(int value);
        partial void OnTicketNoChanged();
        
        /// <summary>
        /// Follows the same setter pipeline as TicketNo. The order of hook, report, store, report
        /// and hook matters for tracking in every property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SubNo
        {
            get
            {
                return _SubNo;
            }
            set
            {
                OnSubNoChanging(value);
                ReportPropertyChanging("SubNo");
                _SubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubNo");
                OnSubNoChanged();
            }
        }
        private int _SubNo;
        partial void OnSubNoChanging(int value);
        partial void OnSubNoChanged();
        
        /// <summary>
        /// No check ties SeqNo to SubNo or TicketNo. Each value is validated on its own as a plain
        /// int.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SeqNo
        {
            get
            {
                return _SeqNo;
            }
            set
            {
                OnSeqNoChanging(value);
                ReportPropertyChanging("SeqNo");
                _SeqNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SeqNo");
                OnSeqNoChanged();
            }
        }
        private int _SeqNo;
        partial void OnSeqNoChanging(int value);
        partial void OnSeqNoChanged();
        
        /// <summary>
        /// DateTime is a value type and the model marks it non-nullable, so a row always has a
        /// trade time. If it is never assigned, it holds default(DateTime), which is
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime TradeTime
        {
            get
            {
                return _TradeTime;
            }
            set
            {
                OnTradeTimeChanging(value);
                ReportPropertyChanging("TradeTime");
                // The DateTime overload of SetValidValue leaves Kind as it arrives. A local time
                // and a UTC time with the same ticks are stored identically.
                _TradeTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TradeTime");
                OnTradeTimeChanged();
            }
        }
        private global::System.DateTime _TradeTime;
        partial void OnTradeTimeChanging(global::System.DateTime value);
        partial void OnTradeTimeChanged();
        
        /// <summary>
        /// PayTypeNo is held as a string while the other numbering fields here are ints. A pay type
        /// code therefore can keep leading zeros, and it must not be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PayTypeNo
        {
            get
            {
                return _PayTypeNo;
            }
            set
            {
                OnPayTypeNoChanging(value);
                ReportPropertyChanging("PayTypeNo");
                _PayTypeNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PayTypeNo");
                OnPayTypeNoChanged();
            }
        }
        private string _PayTypeNo;
        partial void OnPayTypeNoChanging(string value);
        partial void OnPayTypeNoChanged();
        
        /// <summary>
        /// Stored as a single-precision float, which holds about seven significant digits. For
        /// example, 12345.67 is held as 12345.669921875, so equality comparisons on this value can
        /// miss.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float PayMoney
        {
            get
            {
                return _PayMoney;
            }
            set
            {
                OnPayMoneyChanging(value);
                ReportPropertyChanging("PayMoney");
                // The float overload of SetValidValue does no range or sign check. Negative
                // amounts, NaN and infinities are stored unchanged.
                _PayMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayMoney");
                OnPayMoneyChanged();
            }
        }
        private float _PayMoney;
        partial void OnPayMoneyChanging(float value);
        partial void OnPayMoneyChanged();
        
        /// <summary>
        /// Required text. A caller with no card number must supply an empty string rather than
        /// null, or the setter throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CardNo
        {
            get
            {
                return _CardNo;
            }
            set
            {
                OnCardNoChanging(value);
                ReportPropertyChanging("CardNo");
                _CardNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CardNo");
                OnCardNoChanged();
            }
        }
        private string _CardNo;
        partial void OnCardNoChanging(string value);
        partial void OnCardNoChanged();
        
        /// <summary>
        /// Stored as a whole int. The code sets no range or unit, so any value, including a
        /// negative one, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private int _Discount;
        partial void OnDiscountChanging(int value);
        partial void OnDiscountChanged();
        
        /// <summary>
        /// Plain int with no link to any other entity in this class. Nothing here checks that the
        /// operator exists.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OperatorNo
        {
            get
            {
                return _OperatorNo;
            }
            set
            {
                OnOperatorNoChanging(value);
                ReportPropertyChanging("OperatorNo");
                _OperatorNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperatorNo");
                OnOperatorNoChanged();
            }
        }
        private int _OperatorNo;
        partial void OnOperatorNoChanging(int value);
        partial void OnOperatorNoChanged();
        
        /// <summary>
        /// Like the other type codes that are ints, PluType accepts any int. Its meaning is not
        /// interpreted anywhere in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PluType
        {
            get
            {
                return _PluType;
            }
            set
            {
                OnPluTypeChanging(value);
                ReportPropertyChanging("PluType");
                _PluType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PluType");
                OnPluTypeChanged();
            }
        }
        private int _PluType;
        partial void OnPluTypeChanging(int value);
        partial void OnPluTypeChanged();
        
        /// <summary>
        /// Accepts any int; this setter holds no rule tying PaperType to ScaleType or SellType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PaperType
        {
            get
            {
                return _PaperType;
            }
            set
            {
                OnPaperTypeChanging(value);
                ReportPropertyChanging("PaperType");
                _PaperType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaperType");
                OnPaperTypeChanged();
            }
        }
        private int _PaperType;
        partial void OnPaperTypeChanging(int value);
        partial void OnPaperTypeChanged();
        
        /// <summary>
        /// Payment is an int while PayMoney and RemainMoney are floats. Code that combines them
        /// must convert types explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                OnPaymentChanging(value);
                ReportPropertyChanging("Payment");
                _Payment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
                OnPaymentChanged();
            }
        }
        private int _Payment;
        partial void OnPaymentChanging(int value);
        partial void OnPaymentChanged();
        
        /// <summary>
        /// Same single-precision float storage as PayMoney. Nothing here computes RemainMoney from
        /// PayMoney; it is stored exactly as assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float RemainMoney
        {
            get
            {
                return _RemainMoney;
            }
            set
            {
                OnRemainMoneyChanging(value);
                ReportPropertyChanging("RemainMoney");
                _RemainMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainMoney");
                OnRemainMoneyChanged();
            }
        }
        private float _RemainMoney;
        partial void OnRemainMoneyChanging(float value);
        partial void OnRemainMoneyChanged();
        
        /// <summary>
        /// SellType goes through the same non-key pipeline: the change is reported even when the
        /// value is unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SellType
        {
            get
            {
                return _SellType;
            }
            set
            {
                OnSellTypeChanging(value);
                ReportPropertyChanging("SellType");
                _SellType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellType");
                OnSellTypeChanged();
            }
        }
        private int _SellType;
        partial void OnSellTypeChanging(int value);
        partial void OnSellTypeChanged();
        
        /// <summary>
        /// The three backup date slots are non-nullable like TradeTime, so the factory requires
        /// values for them even when a row has no use for them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateBak1
        {
            get
            {
                return _DateBak1;
            }
            set
            {
                OnDateBak1Changing(value);
                ReportPropertyChanging("DateBak1");
                // Validation for DateTime only passes the value through. An out-of-range date for
                // the database column is not caught here but only when the row is saved.
                _DateBak1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateBak1");
                OnDateBak1Changed();
            }
        }
        private global::System.DateTime _DateBak1;
        partial void OnDateBak1Changing(global::System.DateTime value);
        partial void OnDateBak1Changed();
        
        /// <summary>
        /// Same pipeline and rules as DateBak1. Each backup slot is independent, with no ordering
        /// between the three dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateBak2
        {
            get
            {
                return _DateBak2;
            }
            set
            {
                OnDateBak2Changing(value);
                ReportPropertyChanging("DateBak2");
                _DateBak2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateBak2");
                OnDateBak2Changed();
            }
        }
        private global::System.DateTime _DateBak2;
        partial void OnDateBak2Changing(global::System.DateTime value);
        partial void OnDateBak2Changed();
        
        /// <summary>
        /// Same pipeline and rules as DateBak1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateBak3
        {
            get
            {
                return _DateBak3;
            }
            set
            {
                OnDateBak3Changing(value);
                ReportPropertyChanging("DateBak3");
                _DateBak3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateBak3");
                OnDateBak3Changed();
            }
        }
        private global::System.DateTime _DateBak3;
        partial void OnDateBak3Changing(global::System.DateTime value);
        partial void OnDateBak3Changed();
        
        /// <summary>
        /// The backup number slots use the same float storage as the money fields, with the same
        /// seven-digit precision.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float NumberBak1
        {
            get
            {
                return _NumberBak1;
            }
            set
            {
                OnNumberBak1Changing(value);
                ReportPropertyChanging("NumberBak1");
                _NumberBak1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberBak1");
                OnNumberBak1Changed();
            }
        }
        private float _NumberBak1;
        partial void OnNumberBak1Changing(float value);
        partial void OnNumberBak1Changed();
        
        /// <summary>
        /// Same pipeline and rules as NumberBak1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float NumberBak2
        {
            get
            {
                return _NumberBak2;
            }
            set
            {
                OnNumberBak2Changing(value);
                ReportPropertyChanging("NumberBak2");
                _NumberBak2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberBak2");
                OnNumberBak2Changed();
            }
        }
        private float _NumberBak2;
        partial void OnNumberBak2Changing(float value);
        partial void OnNumberBak2Changed();
        
        /// <summary>
        /// Same pipeline and rules as NumberBak1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float NumberBak3
        {
            get
            {
                return _NumberBak3;
            }
            set
            {
                OnNumberBak3Changing(value);
                ReportPropertyChanging("NumberBak3");
                _NumberBak3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberBak3");
                OnNumberBak3Changed();
            }
        }
        private float _NumberBak3;
        partial void OnNumberBak3Changing(float value);
        partial void OnNumberBak3Changed();
        
        /// <summary>
        /// The backup string slots are non-nullable. Callers with nothing to store must pass an
        /// empty string, which the setter accepts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string StringBak1
        {
            get
            {
                return _StringBak1;
            }
            set
            {
                OnStringBak1Changing(value);
                ReportPropertyChanging("StringBak1");
                _StringBak1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StringBak1");
                OnStringBak1Changed();
            }
        }
        private string _StringBak1;
        partial void OnStringBak1Changing(string value);
        partial void OnStringBak1Changed();
        
        /// <summary>
        /// Same pipeline and rules as StringBak1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string StringBak2
        {
            get
            {
                return _StringBak2;
            }
            set
            {
                OnStringBak2Changing(value);
                ReportPropertyChanging("StringBak2");
                _StringBak2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StringBak2");
                OnStringBak2Changed();
            }
        }
        private string _StringBak2;
        partial void OnStringBak2Changing(string value);
        partial void OnStringBak2Changed();
        
        /// <summary>
        /// Same pipeline and rules as StringBak1. This is the last property the factory assigns, so
        /// a null here surfaces only after every other value has been set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string StringBak3
        {
            get
            {
                return _StringBak3;
            }
            set
            {
                OnStringBak3Changing(value);
                ReportPropertyChanging("StringBak3");
                _StringBak3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StringBak3");
                OnStringBak3Changed();
            }
        }
        /// <summary>
        /// As with every backing field in this class, write it only through the property so that
        /// change tracking stays accurate.
        /// </summary>
        private string _StringBak3;
        partial void OnStringBak3Changing(string value);
        partial void OnStringBak3Changed();
        
        #endregion
        
    }
}
