/*
 * Wraps a list of CVOutlookSyncReportReq entries as a serializable message. The list is reachable
 * through a normal property for XML and data-contract serializers, and through CSMessageBase
 * overrides that address the same list by a numeric field id. The property setter raises
 * syncreportListFieldSpecified, and getFieldValue returns that flag as whether the list was set.
 * getNameToFieldId turns the element name into the id that the other overrides switch on. The Fdef
 * and attribute methods report field and class metadata that matches the declared attributes.
 */
#pragma warning disable 1591
namespace DM2ContentIndexingDataContract
{
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportList", Namespace="", IsNullable=false)] 
    [System.Runtime.Serialization.DataContractAttribute()]  
	public class CVOutlookSyncReportList : CSMessageBase {
		
		private System.Collections.Generic.List<CVOutlookSyncReportReq> syncreportListField;
		
		/// <summary>
		/// Records whether the list was ever assigned, separately from whether it is null:
		/// assigning null still sets it to true, and this class never clears it.
		/// </summary>
		public bool syncreportListFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("syncreportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CVOutlookSyncReportReq")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CVOutlookSyncReportReq> syncreportList {
			get {
				return this.syncreportListField;
			}
			set {
				this.syncreportListField = value;
				syncreportListFieldSpecified = true;
			}
		}
		
		public bool issyncreportListSet {
			get {
				return this.syncreportListFieldSpecified;
			}
			// Assignments are ignored, so the flag can only change through the syncreportList
			// setter.
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
				return new  XmlManagedMsg.Cdef("CVOutlookSyncReportList","DM2ContentIndexingDataContract",251090567);
			}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) 
			{
				case 7378125:   // syncreportList
					// Example: after setFieldValue(7378125, null) the list is null but the flag is
					// true, yet this branch hands back a new empty list and returns false, so
					// callers see the field as unset.
					if (this.syncreportList == null) {
						fieldValue = new System.Collections.Generic.List<CVOutlookSyncReportReq>();
						return false;
					}
					fieldValue = this.syncreportList;
					return this.syncreportListFieldSpecified;
				default:
					return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {		{
				switch (fieldId) 
				{
					case 7378125:   // syncreportList
						// Assigns through the property so the specified flag is raised; a value of
						// another type makes the cast throw InvalidCastException, and unknown ids
						// fall through the switch with no change.
						this.syncreportList = (System.Collections.Generic.List<CVOutlookSyncReportReq>) fieldValue;
						break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 7378125:   // syncreportList
					// Supplies a fresh item of the list's element type for this field, and null
					// for any other id.
					return new CVOutlookSyncReportReq();
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "syncreportList":
					return 7378125;
				default:
					// 0 matches no case in the id-based methods, so an unknown name leads to
					// false, null or no change there.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 7378125:   // syncreportList
					return new XmlManagedMsg.Fdef("syncreportList", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 7378125, true, false);
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  
                     new XmlManagedMsg.Fdef("syncreportList", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 7378125, true, false)					};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) 
			{
				case 7378125:   // syncreportList
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute("syncreportList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };					
					case XmlManagedMsg.AttributeEnum.ListAttribute: 
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVOutlookSyncReportReq");					
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new XmlManagedMsg.IMWSDataMember();					
					default:
						return null;
				}
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new  System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportList") { Namespace="", IsNullable=false }; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
