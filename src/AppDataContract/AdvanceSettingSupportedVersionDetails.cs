/*
 * Wraps a list of VersionDetails records as one message type. The list can be read and written
 * through its attributed property or through numeric field ids. Assigning the property also raises
 * a public flag, and each id-based read reports that flag alongside the value. getNameToFieldId
 * turns the name into id 13248873. The other id methods first switch on the id's last digit
 * (13248873 % 10 = 3) and then compare the full id, so an unknown id falls through to false, null
 * or no action.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvanceSettingSupportedVersionDetails : CSMessageBase {

        /// <summary>
        /// Holds the list reference exactly as given, without a copy, so later changes to the
        /// caller's list show up here.
        /// </summary>
        private List<VersionDetails> supportedVersionsField;

        [System.Xml.Serialization.XmlElementAttribute("supportedVersions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VersionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VersionDetails> supportedVersions {
            get {
                return this.supportedVersionsField;
            }
            set {
                // Raised on every assignment, including an assignment of null, so the flag means
                // "was assigned", not "has content".
                this.supportedVersionsField = value;
                this.supportedVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports supportedVersionsFieldSpecified; writes to this property are discarded, so the
        /// flag can only be cleared through the public field itself.
        /// </summary>
        public bool issupportedVersionsSet {
            get {
                return supportedVersionsFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        /// <summary>
        /// Public and writable, so callers may reset it to false after assigning the list;
        /// getFieldValue then returns false even though a list is present.
        /// </summary>
        public bool supportedVersionsFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("AdvanceSettingSupportedVersionDetails", "AppDataContract", 512935722);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 13248873)
                    {
                        // A null list is handed out as a new empty list with a false result,
                        // whatever the flag says, so callers never receive null for this id.
                        if (supportedVersions == null)
                        {
                            fieldValue = new List<VersionDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = supportedVersions;
                        }

                        // For a non-null list the same instance is handed out, and the result
                        // follows the flag, which is true after any setter call unless the public
                        // field was cleared.
                        return this.supportedVersionsFieldSpecified;
                    }

                    return false;
                    
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Ids other than 13248873 are ignored silently, including ids that also end in 3.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 13248873)
                    {
                        // The cast accepts null, which still marks the field as specified, but
                        // throws for any object that is not a List<VersionDetails>.
                        supportedVersions = (List<VersionDetails>)fieldValue;
                        return;
                    }

                    break;
                    
                default :
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 13248873)
                    {
                        // Returns a new, empty VersionDetails, the element type of the list; every
                        // other id gets null.
                        return new VersionDetails();
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supportedVersions" :
                    // Names match case-sensitively; any other name, including null, yields 0, and
                    // 0 % 10 = 0 reaches the default branch of every id switch.
                    return 13248873;

                default :
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 13248873)
                    {
                        // Built fresh on each call with the same arguments as the single entry in
                        // getAllFields, so the two must be changed together.
                        return new Fdef("supportedVersions", PrimitiveType.TyClass, 13248873u, true, false);
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                        new Fdef("supportedVersions", PrimitiveType.TyClass, 13248873u, true, false)
                };
        }

        /// <summary>
        /// Answers attribute queries for the list field with new attribute objects: an unqualified
        /// XML element named supportedVersions, a list marker and a data-member marker. Any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 13248873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("supportedVersions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            case AttributeEnum.TyList :
                                return new ListAttribute("AppMsg.VersionDetails");
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute objects for serializable, the XML root
        /// App_AdvanceSettingSupportedVersionDetails with empty namespace and not nullable, and the
        /// data contract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.TySerializable :
                    return new SerializableAttribute();
                    
                case AttributeEnum.TyXmlRoot :
                    return new XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails") { Namespace = "", IsNullable = false };
                    
                case AttributeEnum.TyDataContract :
                    return new IMWSDataContract();
                    
                default :
                    return null;
            }
        }

    }
}
