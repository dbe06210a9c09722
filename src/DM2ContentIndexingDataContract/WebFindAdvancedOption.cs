/*
 * Holds three optional search settings: a list of owner strings, a case-insensitivity switch and
 * an integer sample value. They are exposed both as attributed properties and through the numeric
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a public Specified flag, which the matching isXxxSet property reads back.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by exact comparison.
 * getFieldValue returns the Specified flag rather than true, so callers can tell an assigned value
 * from a default.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract
{
    
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindAdvancedOption", Namespace="", IsNullable=false)]
    public class WebFindAdvancedOption : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never hands that null out and returns an empty
        /// list instead.
        /// </summary>
        private List<string> ownersField;
        
        /// <summary>
        /// Starts false and is raised only by the owners setter; nothing in this class clears it,
        /// but being public it can be reset directly by other code.
        /// </summary>
        public bool ownersFieldSpecified = false;
        
        private bool caseInSensitiveField;
        
        public bool caseInSensitiveFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1, so an untouched object reports sample 1 from getFieldValue together with
        /// false.
        /// </summary>
        private int sampleField = 1;
        
        public bool sampleFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one owners element per string
        /// and no wrapping element.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                // Raised even when value is null: after owners = null this flag is true, yet
                // getFieldValue still returns false because it tests the list for null first.
                this.ownersFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            // Ignores the incoming value, so assigning this property never changes the flag; only
            // the owners setter does.
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool caseInSensitive
        {
            get
            {
                return this.caseInSensitiveField;
            }
            set
            {
                this.caseInSensitiveField = value;
                this.caseInSensitiveFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool iscaseInSensitiveSet
        {
            get
            {
                return this.caseInSensitiveFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sample
        {
            get
            {
                return this.sampleField;
            }
            set
            {
                this.sampleField = value;
                // An explicit assignment of 1 raises the flag, so it differs from the default 1
                // only through sampleFieldSpecified and issampleSet.
                this.sampleFieldSpecified = true;
            }
        }
        
        //Method added to check optional simple type is set or not
        public bool issampleSet
        {
            get
            {
                return this.sampleFieldSpecified;
            }
            set
            {
                //Kept for Serialization compatibility
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, pairing the class name and namespace with a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("WebFindAdvancedOption", "DM2ContentIndexingDataContract", 235188132);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the exact id then picks the field:
            // 13071786 % 10 is 6, so case 6 matches sample. A wrong id with a matching digit, any
            // other digit, or a negative id (whose C# remainder is negative) returns false and
            // leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2778144)
                    {
                        if (owners == null)
                        {
                            // The fresh empty list is handed out but not stored, so adding to it
                            // does not change this object.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.owners;
                            return ownersFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13071786)
                    {
                        fieldValue = this.sample;
                        return sampleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        fieldValue = this.caseInSensitive;
                        return caseInSensitiveFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue; ids that match nothing
            // are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2778144)
                    {
                        // Goes through the property, so the flag is raised; null is accepted and
                        // stored, while a value that is not a List<string> throws
                        // InvalidCastException.
                        this.owners = (List<string>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13071786)
                    {
                        // An unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException, leaving field and flag unchanged.
                        this.sample = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        this.caseInSensitive = (bool)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No case is defined, so this returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name yields 0, which matches no
            // field in the other lookups.
            switch (fieldName)
            {
                case "owners":
                    return 2778144;
                case "caseInSensitive":
                    return 13281697;
                case "sample":
                    return 13071786;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2778144)
                    {
                        // owners is the only field here whose definition passes true as the fourth
                        // argument, and it is typed STRING although the property holds a
                        // List<string>.
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13071786)
                    {
                        return new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.INT, 13071786U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        return new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.BOOL, 13281697U, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list each call with the same three definitions getFieldDef builds one
            // at a time.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.BOOL, 13281697U, false, false),
                new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.INT, 13071786U, false, false),
                new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144U, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds attribute objects matching each property's declaration; a kind the field
            // does not carry leaves the inner switch and yields null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2778144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("owners")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13071786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: Serializable, the XmlRoot with its element name,
            // empty namespace and IsNullable false, and an IMWSDataContract marker; any other kind
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_WebFindAdvancedOption")
                {
                    Namespace = "",
                    IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
