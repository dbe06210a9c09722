/*
 * Carries three optional values, a machine type enum, an integer package id and a package name, as
 * a message that serializes under the XML root App_InfrastructureMachineDetails with every value
 * as an XML attribute. Each property setter stores the value and raises its own Specified flag.
 * Because two of the values are value types, those flags are the only way to tell an unassigned
 * member from one assigned its default. The CSMessageBase overrides address the same three members
 * by integer field id. Name lookup, value access, field definitions and attribute queries must all
 * agree on the same id for each member.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InfrastructureMachineDetails : CSMessageBase
	{
		private InfrastructureMachineType infrastructureMachineTypeField;
		/// <summary>
		/// A public flag that the infrastructureMachineType setter raises, and that nothing in this
		/// class lowers.
		/// </summary>
		public bool infrastructureMachineTypeFieldSpecified;
		private int packageIdField;
		public bool packageIdFieldSpecified;
		private string packageNameField;
		public bool packageNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InfrastructureMachineType infrastructureMachineType
		{
			get
			{
				return this.infrastructureMachineTypeField;
			}
			set
			{
				this.infrastructureMachineTypeField = value;
				// An unassigned member and one assigned the enum's zero value read the same; only
				// this flag tells them apart.
				infrastructureMachineTypeFieldSpecified = true;
			}
		}
		public bool isinfrastructureMachineTypeSet
		{
			get
			{
				return infrastructureMachineTypeFieldSpecified;
			}
			// Assignments are discarded; the value shown always comes from the public Specified
			// field.
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int packageId
		{
			get
			{
				return this.packageIdField;
			}
			set
			{
				this.packageIdField = value;
				// For example, packageId = 0 reads 0 exactly like a fresh object, but it turns
				// packageIdFieldSpecified true.
				packageIdFieldSpecified = true;
			}
		}
		public bool ispackageIdSet
		{
			get
			{
				return packageIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string packageName
		{
			get
			{
				return this.packageNameField;
			}
			set
			{
				this.packageNameField = value;
				// A null name still counts as assigned, because the flag is raised without
				// checking the value.
				packageNameFieldSpecified = true;
			}
		}
		public bool ispackageNameSet
		{
			get
			{
				return packageNameFieldSpecified;
			}
			set
			{
			}
		}

		#region  Reflection Functions

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, its namespace, a fixed
		/// number and null.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{return new XmlManagedMsg.Cdef("InfrastructureMachineDetails", "AppDataContract", 513934494 , null ); }
			/// <summary>
			/// Routes by last digit: 4954750 → 0, 2789361 → 1, 6898689 → 9. For a known id, the
			/// current value, boxed for the enum and the int, is always written to fieldValue, even
			/// when the member is unassigned and the method returns false.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref Object fieldValue ){
				switch ( fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 4954750:
							fieldValue = infrastructureMachineType;
							return	infrastructureMachineTypeFieldSpecified;
						default:
							return false;
					}
				case 1: 
					switch (fieldId) {
						case 2789361:
							fieldValue = packageName;
							return	packageNameFieldSpecified;
						default:
							return false;
					}
				case 9: 
					switch (fieldId) {
						case 6898689:
							fieldValue = packageId;
							return	packageIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
				}
			}
			/// <summary>
			/// Each cast unboxes or converts fieldValue. A null passed for packageId or
			/// infrastructureMachineType throws NullReferenceException, and a boxed value of
			/// another type, such as a long for packageId, throws InvalidCastException.
			/// </summary>
			public override void setFieldValue( int fieldId, Object fieldValue  ) {
				switch ( fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 4954750:
							infrastructureMachineType = (InfrastructureMachineType) fieldValue;
							return	;
					}
					break;
				case 1: 
					switch (fieldId) {
						case 2789361:
							// Casting null to string succeeds, so a null name is stored and marked
							// as specified.
							packageName = (string) fieldValue;
							return	;
					}
					break;
				case 9: 
					switch (fieldId) {
						case 6898689:
							packageId = (int) fieldValue;
							return	;
					}
					// An id whose last digit matches but whose value does not leaves the object
					// unchanged, without an error.
					break;
			}
		}
		/// <summary>
		/// With no cases in the switch, every id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch ( fieldId % 10 ) {
			}
			return null;

		}
		/// <summary>
		/// Names are case-sensitive; any name not listed, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
		switch ( fieldName ) {
		case "infrastructureMachineType":
			return 4954750;

		case "packageId":
			return 6898689;

		case "packageName":
			return 2789361;

		default:
				break;
		}
		return 0;
		}
		/// <summary>
		/// The enum entry is the only one whose final argument is true. This call and getAllFields
		/// must carry the same arguments for each id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
				switch ( fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 4954750:
							return new XmlManagedMsg.Fdef( "infrastructureMachineType", XmlManagedMsg.PrimitiveType.PT_Enum, 4954750, false, true );
						default:
							break;
					}
					break;
				case 1: 
					switch (fieldId) {
						case 2789361:
							return new XmlManagedMsg.Fdef( "packageName", XmlManagedMsg.PrimitiveType.PT_String, 2789361, false, false );
						default:
							break;
					}
					break;
				case 9: 
					switch (fieldId) {
						case 6898689:
							return new XmlManagedMsg.Fdef( "packageId", XmlManagedMsg.PrimitiveType.PT_Int, 6898689, false, false );
						default:
							break;
					}
					break;
				default:
					break;
				}
			return null;
		}
		/// <summary>
		/// Returns a fresh list in declaration order, which differs from the last-digit order used
		/// by the dispatch methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
				retList.Add( new XmlManagedMsg.Fdef( "infrastructureMachineType", XmlManagedMsg.PrimitiveType.PT_Enum, 4954750, false, true ) );
				retList.Add( new XmlManagedMsg.Fdef( "packageId", XmlManagedMsg.PrimitiveType.PT_Int, 6898689, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "packageName", XmlManagedMsg.PrimitiveType.PT_String, 2789361, false, false ) );
			return retList;
		}
		/// <summary>
		/// Every member is an XML attribute, so asking for XmlElement for any id returns null. Only
		/// XmlAttribute and IMWSDataMember produce an instance.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName  ) {
				switch ( fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 4954750:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				case 1: 
					switch (fieldId) {
						case 2789361:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				case 9: 
					switch (fieldId) {
						case 6898689:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				default:
					break;
			}
			return null;

		}
		/// <summary>
		/// Returns new instances that mirror the declared attributes, with the root name, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName  ) {
			case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute() ;
				case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails") {Namespace = "", IsNullable = false } ;

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract() ;
			default:
				return null ;
			}
		}
		#endregion


		/// <summary>
		/// All three flags start false, so a new object reports no value as set.
		/// </summary>
		public InfrastructureMachineDetails() {
			}

	}
}
