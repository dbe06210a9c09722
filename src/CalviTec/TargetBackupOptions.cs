/*
 * Carries a destination subclient entity and an enableBackup switch, exposed both as properties
 * and through the CSMessageBase field-id interface. Setters raise a Specified flag next to each
 * value, and getFieldValue reports that flag as its result. The bool is an XML attribute and the
 * subclient an XML element; the attribute, definition and name lookups must keep the same two ids
 * for a field to be reachable by name.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{

    ///<summary>
    /// Reponsible for the dest backup subclient
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_TargetBackupOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class TargetBackupOptions : CSMessageBase
    {
        /// <summary>
        /// Assigning raises the Specified flag even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get{ return this.subClientEntityField; }
            set { this.subClientEntityField = value; this.subClientEntityFieldSpecified = true;}
        }

        public bool issubClientEntitySet
        {
			    get {return this.subClientEntityFieldSpecified;}
			    set {}
		    }

        /// <summary>
        /// Serialized as an XML attribute rather than an element; since an unset bool reads false,
        /// only isenableBackupSet tells an explicit false apart from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public bool enableBackup
        {
            get{ return this.enableBackupField; }
            set { this.enableBackupField = value; this.enableBackupFieldSpecified = true;}
        }

        public bool isenableBackupSet
        {
			    get {return this.enableBackupFieldSpecified;}
			    set {}
		    }



        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        public bool subClientEntityFieldSpecified;

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool enableBackupField;
        public bool enableBackupFieldSpecified;

        public override Cdef getClassDef() 
		    {        
			    return new Cdef("TargetBackupOptions", "CalviTec", 374891595);
		    }

        /// <summary>
        /// 4600302 % 10 = 2 selects the subclient case, and 5970213 % 10 = 3 selects enableBackup;
        /// any other last digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 2:
					switch(fieldId)
					{
					    case 4600302 :
						    // A null subclient yields a fresh empty SubClientEntity with a false
						    // result; the substitute is not stored.
						    if ( subClientEntity == null)
						    {
							    fieldValue = (CvEntitiesDataContract.SubClientEntity)(new CvEntitiesDataContract.SubClientEntity());
							    return false;
						    }
						    fieldValue = (CvEntitiesDataContract.SubClientEntity)this.subClientEntity;
						    return (this.subClientEntityFieldSpecified);

						    default:
						    break;
						}
					break;

				    case 3:
					switch(fieldId)
					{
					    case 5970213 :
							    // The bool is boxed even when unset, so the caller gets false here
							    // with a false result.
							    fieldValue = (Boolean)this.enableBackup;
							    return (this.enableBackupFieldSpecified);

						    default:
						    return false;
						}
			    }
			    return false;
		    }

        /// <summary>
        /// Writes through the properties, so flags are raised. Unboxing a null into Boolean throws
        /// NullReferenceException, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 2:
					switch(fieldId)
					{
					    case 4600302 :
						    this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue ;
						    break;

						    default:
						    break;
						}
					break;

				    case 3:
					switch(fieldId)
					{
					    case 5970213 :
						    this.enableBackup = (Boolean)fieldValue ;
						    break;

						    default:
						    break;
						}
				break;
			    }
		    }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 2:
						break;
				    case 3:
						break;
						default:
						break;
				}
		       return null;
		   }

         /// <summary>
         /// An unknown name returns 0, which matches no case in the id switches.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
    	    switch(fieldName)
	        {
			    case "subClientEntity": return 4600302;
			    case "enableBackup": return 5970213;
			    default: return 0;
		    }
        }

        /// <summary>
        /// enableBackup is typed msgTypeBool while the subclient is msgTypeClass; both pass false
        /// for the two flag arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 2:
					switch(fieldId)
					{
					    case 4600302 : return new Fdef("subClientEntity", PrimitiveType.msgTypeClass, Convert.ToUInt32(4600302), false , false);
						    default:
						    break;
						}
					break;

				    case 3:
					switch(fieldId)
					{
					    case 5970213 : return new Fdef("enableBackup", PrimitiveType.msgTypeBool, Convert.ToUInt32(5970213), false , false);
						    default:
						    return null;
						}
			    }
			    return null;
		    }

        /// <summary>
        /// Builds a new list on each call with enableBackup first, the reverse of the property
        /// order, so callers that depend on order see that sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
		    {
			    List<Fdef> allFieldsList = new System.Collections.Generic.List<Fdef>();
			    allFieldsList.Add(new Fdef("enableBackup", PrimitiveType.msgTypeBool, Convert.ToUInt32(5970213), false , false));
			    allFieldsList.Add(new Fdef("subClientEntity", PrimitiveType.msgTypeClass, Convert.ToUInt32(4600302), false , false));
			    return allFieldsList;
		    }

		    /// <summary>
		    /// The subclient answers xmlElement and enableBackup answers xmlAttribute, matching how
		    /// each property is declared; asking for the other kind returns null.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 2:
						switch(fieldId)
						{
						    case 4600302 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				    break;

				    case 3:
						switch(fieldId)
						{
						    case 5970213 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				break;
			    }
			    return null;
		    }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name matching the XmlRoot above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
			    switch(attributeName)
			    {
				    case AttributeEnum.serializable: return new System.SerializableAttribute();
				    case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetBackupOptions") {Namespace="", IsNullable=false};
				    case AttributeEnum.dataContract: return new IMWSDataContract();
			    default: return null;}
		    }

	    #region  Constructors

                





	    #endregion


    }
}
