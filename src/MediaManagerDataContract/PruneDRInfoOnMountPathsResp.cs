/*
 * Response message with a string request id, cvmaRequestID, and a list of
 * MountPathDRInfoPruneStatus entries, using the same Specified-flag and field-id dispatch scheme
 * as the other messages. Both field ids end in 9 (9464419 and 8497879), so each per-id method has
 * a single case 9 that tests the two ids one after the other. The list is handled like
 * ArchFileList in GetArchFileByAppIdResp: an empty list stands in for null when read, and
 * getElementInstance creates its element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_PruneDRInfoOnMountPathsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PruneDRInfoOnMountPathsResp : CSMessageBase {
		
		private string cvmaRequestIDField;

		public bool cvmaRequestIDFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the setter stores the caller's list reference rather than a copy.
		/// </summary>
		private System.Collections.Generic.List<MountPathDRInfoPruneStatus> mpPruneStatusListField;

		public bool mpPruneStatusListFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string cvmaRequestID {
			get {
				return this.cvmaRequestIDField;
			}
			set {
				this.cvmaRequestIDField = value;
				this.cvmaRequestIDFieldSpecified = true;
			}
		}
		
		public bool iscvmaRequestIDSet {
			get {
				return cvmaRequestIDFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		/// <summary>
		/// Serialized as repeated mpPruneStatusList child elements, while cvmaRequestID is written
		/// as an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mpPruneStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"MediaManagerDataContract.MountPathDRInfoPruneStatus")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<MountPathDRInfoPruneStatus> mpPruneStatusList {
			get {
				return this.mpPruneStatusListField;
			}
			// Storing null marks the list as specified, but getFieldValue still reports it unset
			// because it checks for null first.
			set {
				this.mpPruneStatusListField = value;
				this.mpPruneStatusListFieldSpecified = true;
			}
		}
		
		public bool ismpPruneStatusListSet {
			get {
				return mpPruneStatusListFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PruneDRInfoOnMountPathsResp", "MediaManagerDataContract", 178005002);
		}

		/// <summary>
		/// 9464419 % 10 = 9 and 8497879 % 10 = 9, so both fields share bucket 9 and are told apart
		/// only by the exact comparisons; ids with any other last digit return false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{  
#region BaseClass 
#endregion
#region SubClass 
			case 9:
			if (fieldId == 9464419) {
				fieldValue = this.cvmaRequestID;
				return this.cvmaRequestIDFieldSpecified; 
			}

			if (fieldId == 8497879) {
				// A fresh empty list, not stored back, is returned in place of null and paired
				// with false.
				if(this.mpPruneStatusList == null){
					fieldValue = new System.Collections.Generic.List<MountPathDRInfoPruneStatus>();
					return false;
				} else {
					fieldValue = this.mpPruneStatusList;
					return this.mpPruneStatusListFieldSpecified; 
				}
			}

				break;
#endregion
#region Field 
#endregion
			}
			return false; 
		}

		/// <summary>
		/// cvmaRequestID takes a string or null, and mpPruneStatusList takes a
		/// List&lt;MountPathDRInfoPruneStatus&gt; or null; any other type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			



			switch(fieldId % 10)
			{    

			case 9:
			if (fieldId == 9464419) {
				this.cvmaRequestID = (string)fieldValue;
                break;
			}

			if (fieldId == 8497879) {
				this.mpPruneStatusList = (System.Collections.Generic.List<MountPathDRInfoPruneStatus>)fieldValue;
				break;
			}

				break;
			}
		}

		/// <summary>
		/// Return instance corresponding to this fieldId if type is (composite or template), 
		/// otherwise return null
		/// </summary>
		/// <param name="fieldId">The unique FieldID</param>
		/// <returns>Instance of the corresponding Element</returns>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{    
#region BaseClass
#endregion
#region SubClass 
			// Only the list id yields a new MountPathDRInfoPruneStatus; cvmaRequestID's id reaches
			// this bucket too but gets null.
			case 9:
			if (fieldId == 8497879) {
				return new MountPathDRInfoPruneStatus();}
				break;
#endregion
			}
			return null; 
		}

		/// <summary>
		/// Unknown names yield 0, which no case here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){

				case "cvmaRequestID" : return 9464419;

				case "mpPruneStatusList" : return 8497879;

				default :
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{  
				
				case 9:
				if (fieldId == 9464419) {
					return new XmlManagedMsg.Fdef( "cvmaRequestID", XmlManagedMsg.PrimitiveType.eString, 9464419, false, false);}

				if (fieldId == 8497879) {
					return new XmlManagedMsg.Fdef( "mpPruneStatusList", PrimitiveType.eClass, 8497879, true, false);}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Fresh list per call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef( "cvmaRequestID", XmlManagedMsg.PrimitiveType.eString, 9464419, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "mpPruneStatusList", PrimitiveType.eClass, 8497879, true, false));

			return allFields;
		}

		/// <summary>
		/// cvmaRequestID answers xmla and dataMember, the list answers xmle, list and dataMember;
		/// other kinds or ids yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{  
				
				case 9:
				if (fieldId == 9464419) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

				if (fieldId == 8497879) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmle: return new System.Xml.Serialization.XmlElementAttribute("mpPruneStatusList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDRInfoPruneStatus");
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Mirrors the class attributes, with root element name
		/// "MediaManager_PruneDRInfoOnMountPathsResp".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlroot : return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PruneDRInfoOnMountPathsResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	}
}
