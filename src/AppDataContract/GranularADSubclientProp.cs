/*
 * Carries one optional setting, the UNC-path credentials of a granular AD subclient, as a
 * UserPassword plus a public flag that records whether it was assigned. The property setter raises
 * the flag and isuncPathCredentialsSet only reads it. The CSMessageBase overrides expose that
 * single field under id 14290765 for reading, writing and describing it, and answer null, false or
 * 0 for every other id or name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute repeats these class-level attributes by hand, including the root name
    /// App_GranularADSubclientProp, so the two must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularADSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GranularADSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty UserPassword
        /// and reports the field as unset.
        /// </summary>
        private UserPassword uncPathCredentialsField;
        public bool uncPathCredentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword uncPathCredentials
        {
            get { return uncPathCredentialsField; }
            set
            {
                // A null assignment also raises the flag, so the flag means "assigned", not
                // "non-null".
                uncPathCredentialsField = value;
                uncPathCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. Only the public uncPathCredentialsFieldSpecified field
        /// can clear the flag.
        /// </summary>
        public bool isuncPathCredentialsSet
        {
            get { return uncPathCredentialsFieldSpecified; }
            set { }
        }

        #region Cdef Management
        // Get Cdef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace name and a fixed
            // number.
            return new Cdef("GranularADSubclientProp", "AppDataContract", 504729899);
        }

        // Get the fields current value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14290765 % 10 = 5, so the 5 bucket is the only one with a case. Any other id,
            // including one ending in 5 such as 15, returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14290765:
                            if (uncPathCredentials == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = uncPathCredentials;
                            // Returns the flag rather than true, so a value whose public flag was
                            // cleared directly is handed back but reported as unset.
                            return uncPathCredentialsFieldSpecified;
                    } 
                    break;
                default:
                    break;
            }
            return false;
        }


        // Set a property
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14290765:
                            // A value of any other type throws InvalidCastException. Null is
                            // accepted, stored, and marks the field as specified.
                            uncPathCredentials = (UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }


        // Returns instance of element.
        public override object getElementInstance(int fieldId)
        {
            // No element instances exist for this class, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        // Returns fieldId for given name, 0 if not found.
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exactly and case-sensitively; a null or unknown name gives 0.
            switch (fieldName)
            {
                case "uncPathCredentials": return 14290765;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Complex Fdef for the one known id, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14290765:
                            return new Fdef("uncPathCredentials", PrimitiveType.Complex, 14290765, false, false);
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        // Get a List of all the fields.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("uncPathCredentials", PrimitiveType.Complex, 14290765, false, false)
            };
        }


        // Get an attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The one field is an XML element, so only xmlElement and IMWSDataMember give an
            // attribute. Every other kind or id returns null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14290765:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        // Get an class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: Serializable, the XML root
            // App_GranularADSubclientProp, and IMWSDataContract for the data-contract kind. Any
            // other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GranularADSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
