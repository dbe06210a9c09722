/*
 * Holds the answer to a company-existence check as four optional XML attributes: a deletion flag,
 * a deletion time as an int, a name and a commcell name. Each is paired with a public flag that
 * records whether a value was ever assigned. Every property setter stores its value and raises
 * that flag, and the generic accessors report the flag back as "was set". The CSMessageBase
 * overrides let a caller work by numeric id without reflection: getNameToFieldId turns an
 * attribute name into an id, and the get, set, definition and attribute methods pick the field by
 * the id's last decimal digit and then by its exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
/*
<xs:complexType name="CVModels_CompanyExistsResponse">
<xs:sequence>
</xs:sequence>
<xs:attribute name="isDeleted" type="xs:boolean"/>
<xs:attribute name="deletedOn" type="xs:int"/>
<xs:attribute name="name" type="xs:string"/>
<xs:attribute name="commcellName" type="xs:string"/>
</xs:complexType>
 */

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyExistsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CompanyExistsResponse : CSMessageBase {
        
        private bool isDeletedField;
        
        /// <summary>
        /// Raised by the isDeleted setter and never cleared by this class; getFieldValue returns
        /// it, so a false here reports isDeleted as absent even though the bool reads false. Being
        /// public, it can also be reset directly by callers.
        /// </summary>
        public bool isDeletedFieldSpecified;
        
        /// <summary>
        /// The int 0 cannot be told apart from an unset value except through
        /// deletedOnFieldSpecified.
        /// </summary>
        private int deletedOnField;
        
        public bool deletedOnFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                // The field is marked specified on every assignment, even of false, which is what
                // lets getFieldValue tell an explicit false from one that was never set.
                this.isDeletedFieldSpecified = true;
            }
        }
        public bool isisDeletedSet
        {
            // Assignments are discarded, so this view of isDeletedFieldSpecified changes only
            // through the isDeleted setter or by writing the flag directly.
            set { ; }
            get { return this.isDeletedFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public int deletedOn {
            get {
                return this.deletedOnField;
            }
            set {
                this.deletedOnField = value;
                this.deletedOnFieldSpecified = true;
            }
        }
        public bool isdeletedOnSet
        {
            set { ; }
            get { return this.deletedOnFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null string still marks the field specified, since nothing here checks the
                // value.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            set { ; }
            get { return this.nameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            set { ; }
            get { return this.commcellNameFieldSpecified; }
        }

	/// <summary>
	/// Gives the base framework the class name, namespace and a fixed numeric code, unchanged.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CompanyExistsResponse",
                                    "PrireVio",
                                    2025097850 );
	}

	/// <summary>
	/// Copies the current value into fieldValue and returns whether it was explicitly set. For
	/// example, id 10393560 gives 10393560 % 10 = 0, reaches case 0 and then the exact match for
	/// deletedOn. An unknown id leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		// The last digit only narrows the search and each case still compares the full id, so name
		// 3373707 and commcellName 9493017, both ending in 7, share case 7.
		switch( fieldId % 10 )
		{
			case 0:	
				if( fieldId == 10393560 /* deletedOn */ )
				{
					fieldValue = deletedOn;
					// fieldValue is filled even when the flag is false, so callers must rely on
					// the return value rather than on the value itself.
					return deletedOnFieldSpecified;
				}
				return false;
			case 1:	
				if( fieldId == 14382991 /* isDeleted */ )
				{
					fieldValue = isDeleted;
					return isDeletedFieldSpecified;
				}
				return false;
			case 7:	
				if( fieldId == 3373707 /* name */ )
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if( fieldId == 9493017 /* commcellName */ )
				{
					fieldValue = commcellName;
					return commcellNameFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Routes a boxed value to the matching property setter, which also raises its flag. Unboxing
	/// with (int) or (bool) throws if fieldValue is null or of another type. An unknown id is
	/// ignored without error.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 0:	
				if( fieldId == 10393560 /* deletedOn */ )
				{
					deletedOn = (int)fieldValue;
				}
				break;
			case 1:	
				if( fieldId == 14382991 /* isDeleted */ )
				{
					isDeleted = (bool)fieldValue;
				}
				break;
			case 7:	
				if( fieldId == 3373707 /* name */ )
				{
					name = (string)fieldValue;
				}
				else if( fieldId == 9493017 /* commcellName */ )
				{
					commcellName = (string)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// The switch has no cases, so this returns null for every id, as no field here is a nested
	/// element.
	/// </summary>
	public override Object getElementInstance( int fieldId )
	{
		switch( fieldId % 10 )
		{
		}
		return null;
	}

	/// <summary>
	/// This is the inverse of the id constants used elsewhere. An unknown, null or differently
	/// cased name returns 0, which lands in case 0 of getFieldValue, fails the match against
	/// 10393560 and yields false.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "isDeleted":
				return 14382991;
			case "deletedOn":
				return 10393560;
			case "name":
				return 3373707;
			case "commcellName":
				return 9493017;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 0:	
				if( fieldId == 10393560 /* deletedOn */ )
				{
					return new XmlManagedMsg.Fdef("deletedOn",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            10393560,
                                            false,
                                            false);
				}
				break;
			case 1:	
				if( fieldId == 14382991 /* isDeleted */ )
				{
					return new XmlManagedMsg.Fdef("isDeleted",
                                            XmlManagedMsg.PrimitiveType.Boolean,
                                            14382991,
                                            false,
                                            false);
				}
				break;
			case 7:	
				if( fieldId == 3373707 /* name */ )
				{
					return new XmlManagedMsg.Fdef("name",
                                            XmlManagedMsg.PrimitiveType.String,
                                            3373707,
                                            false,
                                            false);
				}
				if( fieldId == 9493017 /* commcellName */ )
				{
					return new XmlManagedMsg.Fdef("commcellName",
                                            XmlManagedMsg.PrimitiveType.String,
                                            9493017,
                                            false,
                                            false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, in the schema's attribute order, holding the same
	/// definitions getFieldDef returns one at a time.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef( "isDeleted",
                                  XmlManagedMsg.PrimitiveType.Boolean,
                                  14382991,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "deletedOn",
                                  XmlManagedMsg.PrimitiveType.Int,
                                  10393560,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "name",
                                  XmlManagedMsg.PrimitiveType.String,
                                  3373707,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "commcellName",
                                  XmlManagedMsg.PrimitiveType.String,
                                  9493017,
                                  false,
                                  false)
		};
	}

	/// <summary>
	/// Recreates the attributes declared on each property: XmlAttribute, and DataMember as
	/// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	{

		switch( fieldId % 10 )
		{
			case 0:	
				if( fieldId == 10393560 /* deletedOn */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1:	
				if( fieldId == 14382991 /* isDeleted */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:	
				if( fieldId == 3373707 /* name */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// This is also reached when the name id matched but the requested kind was not
				// handled. The comparison then fails and break leads to null.
				if( fieldId == 9493017 /* commcellName */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class-level attributes, including the XmlRoot name with its empty namespace. Any
	/// other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyExistsResponse")
				{
					Namespace = "",
					IsNullable = false
				};	

			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}    
    }
}
