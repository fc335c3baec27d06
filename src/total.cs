// Generated in ADO.NET EntityModel Model designer
namespace MimeMex.ReceiveTradeTask.MySQL
{
	/// <summary>
	/// Represents one row of the "total" entity in the TradeModel conceptual model. Deriving from
	/// EntityObject gives it the Entity Framework change-tracking hooks that every property setter
	/// below calls. DataContract with IsReference=true makes DataContractSerializer write each
	/// instance once and refer back to it by id, so a graph that reaches the same total twice
	/// serializes as one object. Serializable also lets the binary formatter persist it.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="TradeModel", Name="total")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class total : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Backing store for the key. On an instance made with new total() rather than Createtotal,
		/// this and every other string field stays null until assigned, even though each string
		/// property declares IsNullable=false.
		/// </summary>
		private string _FlowNo;
		private string _IPPoint;
		private int _ScaleNo;
		private int _SellType;
		private int _TicketNo;
		private int _SubNo;
		/// <summary>
		/// Every DateTime field here is a non-nullable value type. One left unassigned holds
		/// DateTime.MinValue rather than null, and that value is what the entity carries if it is
		/// saved that way.
		/// </summary>
		private global::System.DateTime _TradeTime;
		/// <summary>
		/// Amounts are single-precision floats, which keep about seven significant digits. For
		/// example, 123456.78 is stored as the nearest float, 123456.78125. Sums compared or added
		/// in code can therefore differ slightly from the decimal amounts entered.
		/// </summary>
		private float _CardDiscountSum;
		private float _CashSum;
		private int _Discount;
		private float _NoCashSum;
		private int _OperatorNo;
		private int _Payment;
		private float _RealSum;
		private float _TotalDiscountSum;
		private float _TotalRoundSum;
		private float _TotalSum;
		private int _VipNo;
		private int _VipTotalDot;
		private int _VipVoidDot;
		private string _ScaleType;
		private float _ActualPay;
		private string _CardNo;
		private float _DiscountPay;
		private global::System.DateTime _DateBak1;
		private global::System.DateTime _DateBak2;
		private global::System.DateTime _DateBak3;
		private float _NumberBak1;
		private float _NumberBak2;
		private float _NumberBak3;
		private string _StringBak1;
		private string _StringBak2;
		private string _StringBak3;

		/// <summary>
		/// 创建新的 total 对象。
		/// </summary>
		/// <param name="flowNo">FlowNo 属性的初始值。</param>
		/// <param name="iPPoint">IPPoint 属性的初始值。</param>
		/// <param name="scaleNo">ScaleNo 属性的初始值。</param>
		/// <param name="sellType">SellType 属性的初始值。</param>
		/// <param name="ticketNo">TicketNo 属性的初始值。</param>
		/// <param name="subNo">SubNo 属性的初始值。</param>
		/// <param name="tradeTime">TradeTime 属性的初始值。</param>
		/// <param name="cardDiscountSum">CardDiscountSum 属性的初始值。</param>
		/// <param name="cashSum">CashSum 属性的初始值。</param>
		/// <param name="discount">Discount 属性的初始值。</param>
		/// <param name="noCashSum">NoCashSum 属性的初始值。</param>
		/// <param name="operatorNo">OperatorNo 属性的初始值。</param>
		/// <param name="payment">Payment 属性的初始值。</param>
		/// <param name="realSum">RealSum 属性的初始值。</param>
		/// <param name="totalDiscountSum">TotalDiscountSum 属性的初始值。</param>
		/// <param name="totalRoundSum">TotalRoundSum 属性的初始值。</param>
		/// <param name="totalSum">TotalSum 属性的初始值。</param>
		/// <param name="vipNo">VipNo 属性的初始值。</param>
		/// <param name="vipTotalDot">VipTotalDot 属性的初始值。</param>
		/// <param name="vipVoidDot">VipVoidDot 属性的初始值。</param>
		public static total Createtotal(global::System.String flowNo, global::System.String iPPoint, global::System.Int32 scaleNo, global::System.Int32 sellType, global::System.Int32 ticketNo, global::System.Int32 subNo, global::System.DateTime tradeTime, global::System.Single cardDiscountSum, global::System.Single cashSum, global::System.Int32 discount, global::System.Single noCashSum, global::System.Int32 operatorNo, global::System.Int32 payment, global::System.Single realSum, global::System.Single totalDiscountSum, global::System.Single totalRoundSum, global::System.Single totalSum, global::System.Int32 vipNo, global::System.Int32 vipTotalDot, global::System.Int32 vipVoidDot, global::System.String scaleType, global::System.Single actualPay, global::System.String cardNo, global::System.Single discountPay, global::System.DateTime dateBak1, global::System.DateTime dateBak2, global::System.DateTime dateBak3, global::System.Single numberBak1, global::System.Single numberBak2, global::System.Single numberBak3, global::System.String stringBak1, global::System.String stringBak2, global::System.String stringBak3)
		{
			// Builds the instance by routing every argument through the public setters rather than
			// the fields. Each assignment therefore raises the same PropertyChanging and
			// PropertyChanged notifications as a later edit, and each string passes the same null
			// check. A null for any of the six string arguments other than flowNo makes its setter
			// throw, and no instance is returned.
			total total = new total();
			// _FlowNo starts null. A null flowNo therefore equals it, so the guarded setter skips
			// the assignment and its null check entirely and leaves the key null. Any non-null key
			// differs and is written.
			total.FlowNo = flowNo;
			total.IPPoint = iPPoint;
			total.ScaleNo = scaleNo;
			total.SellType = sellType;
			total.TicketNo = ticketNo;
			total.SubNo = subNo;
			total.TradeTime = tradeTime;
			total.CardDiscountSum = cardDiscountSum;
			total.CashSum = cashSum;
			total.Discount = discount;
			total.NoCashSum = noCashSum;
			total.OperatorNo = operatorNo;
			total.Payment = payment;
			total.RealSum = realSum;
			total.TotalDiscountSum = totalDiscountSum;
			total.TotalRoundSum = totalRoundSum;
			total.TotalSum = totalSum;
			total.VipNo = vipNo;
			total.VipTotalDot = vipTotalDot;
			total.VipVoidDot = vipVoidDot;
			total.ScaleType = scaleType;
			total.ActualPay = actualPay;
			total.CardNo = cardNo;
			total.DiscountPay = discountPay;
			total.DateBak1 = dateBak1;
			total.DateBak2 = dateBak2;
			total.DateBak3 = dateBak3;
			total.NumberBak1 = numberBak1;
			total.NumberBak2 = numberBak2;
			total.NumberBak3 = numberBak3;
			total.StringBak1 = stringBak1;
			total.StringBak2 = stringBak2;
			total.StringBak3 = stringBak3;
			// Nothing here attaches the new entity to an ObjectContext. It is neither tracked nor
			// saved until a caller adds it to one.
			return total;
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FlowNo
		{
			// Reads return the field directly and raise no notifications. Only setters interact
			// with the change tracker.
			get
			{
				return _FlowNo;
			}
			set
			{
				// The != test is an ordinal string comparison. Reassigning the same key is a no-op
				// here. The other setters in this class have no such guard and report a change on
				// every assignment.
				if (_FlowNo != value)
				{
					// PropertyChanging is raised before the field changes so the change tracker
					// can capture the old value. This is also the point where a context tracking
					// the entity can refuse a change to a key property.
					ReportPropertyChanging("FlowNo");
					// With isNullable false, SetValidValue throws a ConstraintException for null,
					// matching IsNullable=false on the attribute. A non-null string, including an
					// empty one, is returned unchanged and stored.
					_FlowNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					// PropertyChanged after the assignment marks the property modified for a
					// tracked entity and notifies bound listeners. The Changing/Changed pair must
					// stay in this order: for an attached entity, the tracker raises an error when
					// Changed arrives without a preceding Changing.
					ReportPropertyChanged("FlowNo");
				}
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string IPPoint
		{
			get
			{
				return _IPPoint;
			}
			set
			{
				// This setter has no equality guard. Assigning the current value still raises both
				// notifications, and on a tracked entity it marks IPPoint modified so the column
				// is included in the next update.
				ReportPropertyChanging("IPPoint");
				// A null value throws here before the field changes. PropertyChanging has already
				// been raised by then, so listeners see a Changing event with no matching Changed.
				_IPPoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("IPPoint");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ScaleNo
		{
			get
			{
				return _ScaleNo;
			}
			set
			{
				ReportPropertyChanging("ScaleNo");
				// For value types, SetValidValue performs no check and returns its argument. Any
				// int, including zero or a negative number, is accepted; the null rule applies
				// only to the string properties.
				_ScaleNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ScaleNo");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int SellType
		{
			get
			{
				return _SellType;
			}
			set
			{
				ReportPropertyChanging("SellType");
				_SellType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SellType");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int TicketNo
		{
			get
			{
				return _TicketNo;
			}
			set
			{
				ReportPropertyChanging("TicketNo");
				// TicketNo and SubNo are plain ints with no uniqueness or range rule in this
				// class. Only FlowNo is marked EntityKeyProperty=true, so two instances may share
				// a ticket number as far as this class is concerned.
				_TicketNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TicketNo");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int SubNo
		{
			get
			{
				return _SubNo;
			}
			set
			{
				ReportPropertyChanging("SubNo");
				_SubNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SubNo");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime TradeTime
		{
			get
			{
				return _TradeTime;
			}
			set
			{
				ReportPropertyChanging("TradeTime");
				// The DateTime is stored exactly as given. Its Kind and sub-second part are kept,
				// with no conversion between local time and UTC.
				_TradeTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TradeTime");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float CardDiscountSum
		{
			get
			{
				return _CardDiscountSum;
			}
			set
			{
				ReportPropertyChanging("CardDiscountSum");
				// Float amounts pass through unchecked. Negative values, NaN and infinities are
				// all accepted by this setter.
				_CardDiscountSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CardDiscountSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float CashSum
		{
			get
			{
				return _CashSum;
			}
			set
			{
				ReportPropertyChanging("CashSum");
				_CashSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CashSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Discount
		{
			get
			{
				return _Discount;
			}
			set
			{
				ReportPropertyChanging("Discount");
				// Discount is an int while the sums around it are floats. A fractional value must
				// be cast by the caller, and the cast truncates toward zero: (int)9.5 gives 9.
				_Discount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Discount");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float NoCashSum
		{
			get
			{
				return _NoCashSum;
			}
			set
			{
				ReportPropertyChanging("NoCashSum");
				// No relation between CashSum, NoCashSum, RealSum and the totals is enforced. Each
				// setter stores its own value, and none recomputes another, so keeping them
				// consistent falls to whoever fills the entity.
				_NoCashSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NoCashSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int OperatorNo
		{
			get
			{
				return _OperatorNo;
			}
			set
			{
				ReportPropertyChanging("OperatorNo");
				_OperatorNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OperatorNo");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Payment
		{
			get
			{
				return _Payment;
			}
			set
			{
				ReportPropertyChanging("Payment");
				_Payment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Payment");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float RealSum
		{
			get
			{
				return _RealSum;
			}
			set
			{
				ReportPropertyChanging("RealSum");
				_RealSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RealSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float TotalDiscountSum
		{
			get
			{
				return _TotalDiscountSum;
			}
			set
			{
				ReportPropertyChanging("TotalDiscountSum");
				_TotalDiscountSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TotalDiscountSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float TotalRoundSum
		{
			get
			{
				return _TotalRoundSum;
			}
			set
			{
				ReportPropertyChanging("TotalRoundSum");
				_TotalRoundSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TotalRoundSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float TotalSum
		{
			get
			{
				return _TotalSum;
			}
			set
			{
				ReportPropertyChanging("TotalSum");
				_TotalSum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TotalSum");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int VipNo
		{
			get
			{
				return _VipNo;
			}
			set
			{
				ReportPropertyChanging("VipNo");
				// VipNo, VipTotalDot and VipVoidDot are independent ints, and zero is stored like
				// any other value. The class declares no navigation properties, so nothing here
				// links VipNo to another entity.
				_VipNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VipNo");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int VipTotalDot
		{
			get
			{
				return _VipTotalDot;
			}
			set
			{
				ReportPropertyChanging("VipTotalDot");
				_VipTotalDot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VipTotalDot");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int VipVoidDot
		{
			get
			{
				return _VipVoidDot;
			}
			set
			{
				ReportPropertyChanging("VipVoidDot");
				_VipVoidDot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VipVoidDot");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ScaleType
		{
			get
			{
				return _ScaleType;
			}
			set
			{
				ReportPropertyChanging("ScaleType");
				// Only null is rejected for ScaleType; any non-null string, whatever its length,
				// is accepted and stored as given.
				_ScaleType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ScaleType");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float ActualPay
		{
			get
			{
				return _ActualPay;
			}
			set
			{
				ReportPropertyChanging("ActualPay");
				_ActualPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ActualPay");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CardNo
		{
			get
			{
				return _CardNo;
			}
			set
			{
				ReportPropertyChanging("CardNo");
				// Because CardNo is non-nullable, a record must still carry some non-null string
				// here. Otherwise this assignment throws ConstraintException, and when called from
				// Createtotal, construction fails.
				_CardNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CardNo");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float DiscountPay
		{
			get
			{
				return _DiscountPay;
			}
			set
			{
				ReportPropertyChanging("DiscountPay");
				_DiscountPay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DiscountPay");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DateBak1
		{
			get
			{
				return _DateBak1;
			}
			set
			{
				ReportPropertyChanging("DateBak1");
				// DateBak1 to DateBak3 are required DateTime properties, so Createtotal callers
				// must pass a value for each. Passing default(DateTime) stores DateTime.MinValue.
				_DateBak1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateBak1");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DateBak2
		{
			get
			{
				return _DateBak2;
			}
			set
			{
				ReportPropertyChanging("DateBak2");
				_DateBak2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateBak2");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DateBak3
		{
			get
			{
				return _DateBak3;
			}
			set
			{
				ReportPropertyChanging("DateBak3");
				_DateBak3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateBak3");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float NumberBak1
		{
			get
			{
				return _NumberBak1;
			}
			set
			{
				ReportPropertyChanging("NumberBak1");
				// NumberBak1 to NumberBak3 follow the same float rules as the sums above: no range
				// check and the same single-precision rounding.
				_NumberBak1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NumberBak1");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float NumberBak2
		{
			get
			{
				return _NumberBak2;
			}
			set
			{
				ReportPropertyChanging("NumberBak2");
				_NumberBak2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NumberBak2");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float NumberBak3
		{
			get
			{
				return _NumberBak3;
			}
			set
			{
				ReportPropertyChanging("NumberBak3");
				_NumberBak3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NumberBak3");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StringBak1
		{
			get
			{
				return _StringBak1;
			}
			set
			{
				ReportPropertyChanging("StringBak1");
				// The StringBak properties carry the same non-null rule as IPPoint and CardNo.
				// Each must receive a non-null string in Createtotal, or construction fails at
				// this setter.
				_StringBak1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("StringBak1");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StringBak2
		{
			get
			{
				return _StringBak2;
			}
			set
			{
				ReportPropertyChanging("StringBak2");
				_StringBak2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("StringBak2");
			}
		}
		/// <summary>
		/// 没有可访问的源属性文本。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StringBak3
		{
			get
			{
				return _StringBak3;
			}
			set
			{
				ReportPropertyChanging("StringBak3");
				// This is the last assignment in Createtotal. A null stringBak3 therefore throws
				// only after every other property of the new instance has been set and its
				// notifications raised.
				_StringBak3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("StringBak3");
			}
		}
	}
}
