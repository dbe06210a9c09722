/*
 * Holds a reply message with two optional complex parts, resp and association. It exposes them
 * both through ordinary properties for XML and data-contract serialization and through a numeric
 * field-id interface inherited from CSMessageBase. Each property setter records in a matching
 * public flag that its part was supplied, and the id-based methods read and write through those
 * properties, so the flags stay in step whichever path is used. Field ids are sorted by their last
 * decimal digit and then compared exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociationsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class CloudAppAssociationsResp : CSMessageBase {
		
		/// <summary>
		/// Backing value for resp; respFieldSpecified beside it turns true on any assignment
		/// through the property, including an assignment of null.
		/// </summary>
		private GenericResp respField;
		
		public bool respFieldSpecified;
		
		private CloudAppAssociation associationField;
		
		public bool associationFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the resp setter or a
		/// direct write to the public respFieldSpecified field.
		/// </summary>
		public bool isrespSet
		{
			get {
				return this.respFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CloudAppAssociation association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}
		
		public bool isassociationSet
		{
			get {
				return this.associationFieldSpecified;
			}
			set {
			}
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef(
				"CloudAppAssociationsResp",
				"CalviTec",
				379139822);
		}

		/// <summary>
		/// 3496912 % 10 is 2 and 13163649 % 10 is 9, so each case needs only one exact comparison.
		/// The result is the field's supplied flag, and an unknown id returns false without
		/// touching fieldValue.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			switch( fieldId%10 )
			{
				case 2:
					if( fieldId == 3496912 ) // resp
					{
						// A null part comes back as a new empty GenericResp reported as not
						// supplied, so a caller that passes a known id never receives null.
						if( resp==null ) { fieldValue = new GenericResp(); return false; }
						fieldValue = resp;
						return respFieldSpecified;
					}
					return false;
				case 9:
					if( fieldId == 13163649 ) // association
					{
						if( association==null ) { fieldValue = new CloudAppAssociation(); return false; }
						fieldValue = association;
						return associationFieldSpecified;
					}
					return false;
			}
			return false;
		}
    	
		/// <summary>
		/// Assigns through the property, which also raises the supplied flag; unknown ids are
		/// ignored, and a value of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch( fieldId%10 )
			{
				case 2:
					if( fieldId == 3496912 ) // resp
						resp = (GenericResp)fieldValue;
					break;
				case 9:
					if( fieldId == 13163649 ) // association
						association = (CloudAppAssociation)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId%10 )
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; any other name maps to 0, which matches no field in
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "resp":
					return 3496912; // resp

				case "association":
					return 13163649; // association

			}
			return 0;
		}

		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId%10 )
			{
				case 2:
			        if( fieldId == 3496912 ) // resp
			            return new Fdef( "resp", PrimitiveType.COMPLEX, 3496912, false, false );
			        break;
				case 9:
			        if( fieldId == 13163649 ) // association
			            return new Fdef( "association", PrimitiveType.COMPLEX, 13163649, false, false );
			        break;
			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add( new Fdef( "resp", PrimitiveType.COMPLEX, 3496912, false, false ) );
			fdefList.Add( new Fdef( "association", PrimitiveType.COMPLEX, 13163649, false, false ) );
			return fdefList;
		}
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId%10 )
			{
				case 2:
					if( fieldId == 3496912 ) // resp
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if( fieldId == 13163649 ) // association
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociationsResp"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
