/*
 * Holds a workload item message with two values, an int workloadId and a string usageType, each
 * reachable through a property or an integer field id. Setters raise a per-field Specified flag
 * that the id-based getters return. The descriptor and attribute methods report each field's type
 * and its XML attribute mapping, using the same last-digit dispatch as VaultTrackerAction.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{
	/// <remarks/>
	[XmlRoot("TorlaTia_WorkloadItem", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class WorkloadItem : CSMessageBase {
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public int workloadId{
			get {
				return this.workloadIdField; 
			}
			// Marks the id present even when it is 0, and the flag stays set.
			set {
				this.workloadIdField = value;
				this.workloadIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only presence view; assignments to it are discarded.
		/// </summary>
		[XmlIgnore()]
		public Boolean isworkloadIdSet{
			get { return this.workloadIdFieldSpecified ;}
			set { }
		}
		private int workloadIdField;
		public bool workloadIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public string usageType{
			get {
				return this.usageTypeField; 
			}
			set {
				this.usageTypeField = value;
				this.usageTypeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isusageTypeSet{
			get { return this.usageTypeFieldSpecified ;}
			set { }
		}
		private string usageTypeField;
		public bool usageTypeFieldSpecified;
		public override Cdef getClassDef(){
			return new Cdef("WorkloadItem","PrireVio",2027178826);
		}
		/// <summary>
		/// The two ids end in different digits (15049458 % 10 = 8, 2410619 % 10 = 9), so each
		/// bucket holds one id. Any other id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
				case 8:
					if (fieldId == 15049458){ fieldValue = workloadId; return workloadIdFieldSpecified;}
					break;
				case 9:
					if (fieldId == 2410619){ fieldValue = usageType; return usageTypeFieldSpecified;}
					break;
			}
			return false; 
		}
		/// <summary>
		/// Unboxing needs an exact int or string. A null usageType is accepted and marks it
		/// present, while null for workloadId throws NullReferenceException. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 8:
					if (fieldId == 15049458){ workloadId = (int)fieldValue; return;}
					break;
				case 9:
					if (fieldId == 2410619){ usageType = (string)fieldValue; return;}
					break;
			}
			return;
		}
		/// <summary>
		/// No cases, so null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names only; anything else returns 0, which matches no bucket.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
				case("workloadId"):
					return 15049458;
				case("usageType"):
					return 2410619;
            }
			return 0; 
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 8:
					if (fieldId == 15049458){ return new Fdef("workloadId", PrimitiveType.X64u, 15049458, false, false);}
					break;
				case 9:
					if (fieldId == 2410619){ return new Fdef("usageType", PrimitiveType.CVString, 2410619, false, false);}
					break;
			}
			return null; 
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			return new System.Collections.Generic.List<Fdef>{new Fdef("workloadId", PrimitiveType.X64u, 15049458, false, false),
			new Fdef("usageType", PrimitiveType.CVString, 2410619, false, false)};
		}
		/// <summary>
		/// Both fields answer XmlAttr and IMWSDataMemberAttr. Any other attribute name or id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 8:
					if (fieldId == 15049458){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 2410619){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null; 
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.SerializableAttr: return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadItem"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
