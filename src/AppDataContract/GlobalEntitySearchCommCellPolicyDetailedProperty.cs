/*
 * Holds one nested CommCellPolicyEntity value and a flag that records whether it has been
 * assigned. The value is exposed as an attributed property and also by integer field id.
 * getNameToFieldId turns the name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route the id first by its last decimal digit and then by exact comparison. The
 * def and attribute methods build new objects on each call, restating the attributes declared on
 * the class and on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchCommCellPolicyDetailedProperty",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GlobalEntitySearchCommCellPolicyDetailedProperty : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for commCellPolicy; it stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.CommCellPolicyEntity commCellPolicyField;
        
        /// <summary>
        /// Starts false and is raised only by the commCellPolicy setter, so it records that an
        /// assignment happened, not that the value is non-null. Because it is public, other code
        /// can clear it directly.
        /// </summary>
        public bool commCellPolicyFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellPolicyEntity commCellPolicy
        {
            get
            {
                return this.commCellPolicyField;
            }
            set
            {
                this.commCellPolicyField = value;
                // Raised on every assignment, including an assignment of null.
                this.commCellPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only mirrors the flag: the setter body is empty, so any value written here is dropped.
        /// </summary>
        public bool iscommCellPolicySet
        {
            get
            {
                return this.commCellPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCommCellPolicyDetailedProperty", "AppDataContract", 511051411);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison confirms the id; 12793184 % 10
            // is 4. Any other id, including 0 and negative ids whose remainder is negative,
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12793184))
                    {
                        // A missing entity comes back as a new empty instance with false, so
                        // callers get a non-null object but must check the return value.
                        if ((this.commCellPolicy == null))
                        {
                            fieldValue = new CommCellPolicyEntity();
                            return false;
                        }
                        fieldValue = this.commCellPolicy;
                        // Returns the flag rather than true.
                        return this.commCellPolicyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12793184))
                    {
                        // Assigning through the property raises the flag. A value of another type
                        // throws InvalidCastException, null is stored and still marks the field
                        // set, and unknown ids are ignored without error.
                        this.commCellPolicy = ((CvEntitiesDataContract.CommCellPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The remainder is never used; null is returned for every id.
            int tempVar = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, null included, gives 0, which falls
            // into a bucket the id-based methods never handle.
            switch (fieldName)
            {
                case "commCellPolicy":
                    return 12793184;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12793184))
                    {
                        // A new Fdef is built on each call, so two results are never the same
                        // reference.
                        return new XmlManagedMsg.Fdef("commCellPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 12793184, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                        new XmlManagedMsg.Fdef("commCellPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 12793184, false, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12793184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute_Set:
                                // Mirrors the unqualified XmlElement attribute on commCellPolicy;
                                // any other attribute kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Set:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Set:
                    // Repeats the XmlRoot settings on the class declaration, so a change to one
                    // must be made in the other.
                    return new XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Set:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
