/*
 * Holds a request for the big-data application instances of one cluster type. The cluster type is
 * the only field, and its doc comment marks it mandatory. The CSMessageBase overrides expose
 * clusterType by the id 16091220, whose last digit 0 selects the single case before an exact
 * match. The class-attribute lookup also names the stored procedure AppGetBigDataAppsInstanceList.
 * The same field id and definition appear in BigDataAppsInstanceDetails.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// <p> BigDataApp instance list request </p>
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_BigDataAppsInstanceListRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BigDataAppsInstanceListRequest : CSMessageBase
	{
		
		private DistributedClusterType clusterTypeField;
		
		/// <summary>
		/// An enum field always holds some value, so this flag is what tells an explicit cluster
		/// type apart from the default.
		/// </summary>
		public bool clusterTypeFieldSpecified;
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="clusterType" 
		///   lowerContentBodyName="clustertype" 
		///   mandatory = "true" 
		/// 	returnType="AppDataContract.DistributedClusterType" 
		/// >
		/// 	<storedprocedure name="AppGetBigDataAppsInstanceList" />
		/// 			<p>Type of cluster</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public DistributedClusterType clusterType
		{
			get
			{
				return this.clusterTypeField;
			}
			set
			{
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - clusterType property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isclusterTypeSet
		{
			get
			{
				return this.clusterTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BigDataAppsInstanceListRequest", "AppDataContract", 514217056);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only ids ending in 0 can match. A miss returns false without writing fieldValue, so
			// the caller's prior value survives.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						fieldValue = this.clusterType;
						return this.clusterTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						// Sets the value through the property, so the flag is raised. A null or
						// incompatible boxed value throws on unboxing.
						this.clusterType = ((DistributedClusterType)(fieldValue));
						return;
					}
					goto default;
				default:
					return;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			// No list field exists, so this always returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clusterType":
					return 16091220;
				default:
					// An unknown name returns 0. Since 0 % 10 is 0, id-based calls enter case 0,
					// fail the exact match and return false or null.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enumType, 16091220, false, true);
						return fdef;
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enumType, 16091220, false, true)});
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.CLSERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_BigDataAppsInstanceListRequest"){Namespace="", IsNullable=false};
				// Unlike the other messages shown, this class also answers the stored-procedure
				// query. It names the procedure given in the field's doc comment.
				case AttributeEnum.CLSERIALIZABLESTOREDPROCEDURE:
					return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetBigDataAppsInstanceList"};
				default:
					return null;
			}
		}
	}
}
