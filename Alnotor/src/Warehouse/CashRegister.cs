using System;
using System.Collections;
using System.Runtime.Serialization;
using Alnotor.DataCollection;

namespace Alnotor.Warehouse
{
	// <summary>
	/// Тип ККМ.
	/// </summary>
	[EntityType (EntityTypeCode.CashRegister)]
	[EntityBind ("Alnotor.Warehouse.CashRegister")]
	[LocalizedName ("CashRegister")]
	[System.Runtime.InteropServices.GuidAttribute ("D33FD046-D933-4A5C-941B-4D0E5EF6E83C")]
	public class CashRegister : ICashRegister
	{

		public CashRegister ()
		{

		}

		// <summary>
		/// Инициализация нового экземпляра класса с помощью данных
		/// сериализации.
		/// </summary>
		/// <param name="info">Объект, содержащий данные, необходимые для создания экземпляра.</param>
		/// <param name="context">Потоковый контекст элемента.</param>
		private CashRegister (SerializationInfo info, StreamingContext context)
		{
			Hashtable valueTable = new System.Collections.Hashtable ();
			SerializationInfoEnumerator enumerator = info.GetEnumerator ();
			while (enumerator.MoveNext ()) {
				SerializationEntry current = enumerator.Current;
				valueTable.Add (current.Name, current.Value);
			}
			if (valueTable.Contains ("id")) {
				this.id = Alnotor.DataCollection.Convertion.Convert (valueTable ["id"], typeof(string)) as string;
			}
			if (valueTable.Contains ("cashRegisterName")) {
				this.cashRegisterName = Alnotor.DataCollection.Convertion.Convert (valueTable ["cashRegisterName"], typeof(string)) as string;
			}

		}

		private string id;

		//<summary>
		/// Идентификатор ККМ.
		/// </summary>
		[LocalizedName ("Id")]
		[Summary ("Уникальный идентификатор ККМ.")]
		[Primary]
		public string Id {
			get { return id; }
			set {
				if (id != value) {
					id = value;
					this.OnIdChanged ();
				}
			}
		}

		/// <summary>
		/// Handler for "Id" property changes.
		/// </summary>
		protected virtual void OnIdChanged ()
		{
		}

		// <summary>
		/// Название ККМ.
		/// </summary>

        private string cashRegisterName;

        [LocalizedName("CashRegisterName")]
        public string CashRegisterName
        {
			get { return cashRegisterName; }
			set {
				if (cashRegisterName != value) {
					cashRegisterName = value;
					this.OnCashRegisterNameChanged ();
				}
			}
		}

		/// <summary>
		/// Handler for "CashRegisterName" property changes.
		/// </summary>
		protected virtual void OnCashRegisterNameChanged ()
		{
		}

		private string adminPassword;

		/// <summary>
		/// Пароль администратора ККМ
		/// </summary>
        [LocalizedName("AdminPassword")]
		[Summary ("Пароль администратора ККМ")]
		public string AdminPassword {
			get { return adminPassword; }
			set {
				if (adminPassword != value) {
					adminPassword = value;
					this.OnAdminPassword ();
				}
			}
		}

		/// <summary>
		/// Handler for "adminPassword" property changes.
		/// </summary>
		protected virtual void OnAdminPassword ()
		{
		}

		private string userPassword;

		/// <summary>
		/// Пароль пользователя ККМ
		/// </summary>
        [LocalizedName("UserPassword")]
		[Summary ("Пароль пользователя ККМ")]
		public string UserPassword {
			get { return userPassword; }
			set {
				if (userPassword != value) {
					userPassword = value;
					this.OnUserPassword ();
				}
			}
		}

		/// <summary>
		/// Handler for "userPassword" property changes.
		/// </summary>
		protected virtual void OnUserPassword ()
		{
		}

		private string sectionName1;

		/// <summary>
		/// Название секции (отдела) №1 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName1")]
		[Summary ("Название секции (отдела) №1, не более 57 символов")]
		public string SectionName1 {
			get { return sectionName1; }
			set {
				if (sectionName1 != value) {
					sectionName1 = value;
					this.OnSectionName1 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName1" property changes.
		/// </summary>
		protected virtual void OnSectionName1 ()
		{
			if (sectionName1 != null && sectionName1.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName2;

		/// <summary>
		/// Название секции (отдела) №2 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName2")]
		[Summary ("Название секции (отдела) №2, не более 57 символов")]
		public string SectionName2 {
			get { return sectionName2; }
			set {
				if (sectionName2 != value) {
					sectionName2 = value;
					this.OnSectionName2 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName2" property changes.
		/// </summary>
		protected virtual void OnSectionName2 ()
		{
			if (sectionName2 != null && sectionName2.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName3;

		/// <summary>
		/// Название секции (отдела) №3 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName3")]
		[Summary ("Название секции (отдела) №3, не более 57 символов")]
		public string SectionName3 {
			get { return sectionName3; }
			set {
				if (sectionName3 != value) {
					sectionName3 = value;
					this.OnSectionName3 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName3" property changes.
		/// </summary>
		protected virtual void OnSectionName3 ()
		{
			if (sectionName3 != null && sectionName3.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName4;

		/// <summary>
		/// Название секции (отдела) №4 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName4")]
		[Summary ("Название секции (отдела) №4, не более 57 символов")]
		public string SectionName4 {
			get { return sectionName4; }
			set {
				if (sectionName4 != value) {
					sectionName4 = value;
					this.OnSectionName4 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName4" property changes.
		/// </summary>
		protected virtual void OnSectionName4 ()
		{
			if (sectionName4 != null && sectionName4.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName5;

		/// <summary>
		/// Название секции (отдела) №5 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName5")]
		[Summary ("Название секции (отдела) №5, не более 57 символов")]
		public string SectionName5 {
			get { return sectionName5; }
			set {
				if (sectionName5 != value) {
					sectionName5 = value;
					this.OnSectionName5 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName5" property changes.
		/// </summary>
		protected virtual void OnSectionName5 ()
		{
			if (sectionName5 != null && sectionName5.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName6;

		/// <summary>
		/// Название секции (отдела) №6 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName6")]
		[Summary ("Название секции (отдела) №6, не более 57 символов")]
		public string SectionName6 {
			get { return sectionName6; }
			set {
				if (sectionName6 != value) {
					sectionName6 = value;
					this.OnSectionName6 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName6" property changes.
		/// </summary>
		protected virtual void OnSectionName6 ()
		{
			if (sectionName6 != null && sectionName6.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName7;

		/// <summary>
		/// Название секции (отдела) №7 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName7")]
		[Summary ("Название секции (отдела) №7, не более 57 символов")]
		public string SectionName7 {
			get { return sectionName7; }
			set {
				if (sectionName7 != value) {
					sectionName7 = value;
					this.OnSectionName7 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName7" property changes.
		/// </summary>
		protected virtual void OnSectionName7 ()
		{
			if (sectionName7 != null && sectionName7.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName8;

		/// <summary>
		/// Название секции (отдела) №8 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName8")]
		[Summary ("Название секции (отдела) №8, не более 57 символов")]
		public string SectionName8 {
			get { return sectionName8; }
			set {
				if (sectionName8 != value) {
					sectionName8 = value;
					this.OnSectionName8 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName8" property changes.
		/// </summary>
		protected virtual void OnSectionName8 ()
		{
			if (sectionName8 != null && sectionName8.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName9;

		/// <summary>
		/// Название секции (отдела) №9 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName9")]
		[Summary ("Название секции (отдела) №9, не более 57 символов")]
		public string SectionName9 {
			get { return sectionName9; }
			set {
				if (sectionName9 != value) {
					sectionName9 = value;
					this.OnSectionName9 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName9" property changes.
		/// </summary>
		protected virtual void OnSectionName9 ()
		{
			if (sectionName9 != null && sectionName9.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName10;

		/// <summary>
		/// Название секции (отдела) №10 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName10")]
		[Summary ("Название секции (отдела) №10, не более 57 символов")]
		public string SectionName10 {
			get { return sectionName10; }
			set {
				if (sectionName10 != value) {
					sectionName10 = value;
					this.OnSectionName10 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName10" property changes.
		/// </summary>
		protected virtual void OnSectionName10 ()
		{
			if (sectionName10 != null && sectionName10.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName11;

		/// <summary>
		/// Название секции (отдела) №11 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName11")]
		[Summary ("Название секции (отдела) №11, не более 57 символов")]
		public string SectionName11 {
			get { return sectionName11; }
			set {
				if (sectionName11 != value) {
					sectionName11 = value;
					this.OnSectionName11 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName11" property changes.
		/// </summary>
		protected virtual void OnSectionName11 ()
		{
			if (sectionName11 != null && sectionName11.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName12;

		/// <summary>
		/// Название секции (отдела) №12 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName12")]
		[Summary ("Название секции (отдела) №12, не более 57 символов")]
		public string SectionName12 {
			get { return sectionName12; }
			set {
				if (sectionName12 != value) {
					sectionName12 = value;
					this.OnSectionName12 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName12" property changes.
		/// </summary>
		protected virtual void OnSectionName12 ()
		{
			if (sectionName12 != null && sectionName12.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName13;

		/// <summary>
		/// Название секции (отдела) №13 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName13")]
		[Summary ("Название секции (отдела) №13, не более 57 символов")]
		public string SectionName13 {
			get { return sectionName13; }
			set {
				if (sectionName13 != value) {
					sectionName13 = value;
					this.OnSectionName13 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName13" property changes.
		/// </summary>
		protected virtual void OnSectionName13 ()
		{
			if (sectionName13 != null && sectionName13.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName14;

		/// <summary>
		/// Название секции (отдела) №14 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName14")]
		[Summary ("Название секции (отдела) №14, не более 57 символов")]
		public string SectionName14 {
			get { return sectionName14; }
			set {
				if (sectionName14 != value) {
					sectionName14 = value;
					this.OnSectionName14 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName14" property changes.
		/// </summary>
		protected virtual void OnSectionName14 ()
		{
			if (sectionName14 != null && sectionName14.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		private string sectionName15;

		/// <summary>
		/// Название секции (отдела) №15 для печати чеков (не более 57 символов)
		/// </summary>
        [LocalizedName("SectionName15")]
		[Summary ("Название секции (отдела) №15, не более 57 символов")]
		public string SectionName15 {
			get { return sectionName15; }
			set {
				if (sectionName15 != value) {
					sectionName15 = value;
					this.OnSectionName15 ();
				}
			}
		}

		/// <summary>
		/// Handler for "SectionName15" property changes.
		/// </summary>
		protected virtual void OnSectionName15 ()
		{
			if (sectionName15 != null && sectionName15.Length > 57) {
				throw new ArgumentException (LR.Get ("Строка названия секции не может быть больше 57 символов"));
			}
		}

		/// <summary>
		/// Текст в случае если смена открыта более 24 часов
		/// </summary>
		/// <value>The message open shift24.</value>
		public string MessageOpenShift24 {
			get {
				return messageOpenShift24;   
			}
			set {
				messageOpenShift24 = value;
			}
		}

		/// <summary>
		/// Текст с вопросом о открытии новой смены
		/// </summary>
		/// <value>The message open shift.</value>
		public string MessageOpenShift {
			get {
				return messageOpenShift;   
			}
			set {
				messageOpenShift = value;
			}
		}

		/// <summary>
		/// Текст с предложением выполнить закрытие смены
		/// </summary>
		/// <value>The message close shift.</value>
		public string MessageCloseShift {
			get {
				return messageCloseShift;   
			}
			set {
				messageCloseShift = value;
			}
		}

        private string messageOpenShift24 = LR.Get("Открытая смена превысила 24 часа. Закрыть смену?");

        private string messageOpenShift = LR.Get("Смена закрыта. Открыть смену?");

        private string messageCloseShift = LR.Get("Закрыть смену?");

		private TaxationSystemEnumType _defaultTaxSystem;

	    /// <summary>
		/// Система налогообложения по умолчанию
		/// </summary>
		public TaxationSystemEnumType DefaultTaxSystem {
			get { return _defaultTaxSystem; }
			set { _defaultTaxSystem = value; }
		}

		public virtual string GetHeaderText ()
		{
			return "";
		}

		public virtual string GetFooterText ()
		{
			return "";
		}

		public override string ToString ()
		{
			return this.Id;
		}



		/// <summary>
		/// Создание экземпляра ККМ для драйвера ККМ.
		/// </summary>
		/// <returns>The cash register.</returns>
		public virtual Alnotor.Warehouse.Compact.CashRegister CreateCashRegister ()
		{
			return null;
		}

	}
}
