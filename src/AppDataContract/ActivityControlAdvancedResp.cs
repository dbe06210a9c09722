/*
 * Holds a response message with one list of ActivityObject items and exposes it to a
 * field-ID-driven framework through the CSMessageBase overrides. The acObjects setter stores the
 * list and raises acObjectsFieldSpecified. setFieldValue assigns through that setter, and
 * getFieldValue reports both the list and that flag. Lookups branch on fieldId % 10 and then
 * compare the full ID, so only 5162642 (last digit 2) resolves. getElementInstance gives the
 * framework a blank ActivityObject for each list element, while getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the field.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControlAdvancedResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing list for acObjects; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField;
        /// <summary>
        /// Set only by the acObjects setter. Changing the contents of the stored list leaves it as
        /// it is.
        /// </summary>
        public bool acObjectsFieldSpecified = false;

        
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActivityObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityObject> acObjects
        {
            get
            {
                return this.acObjectsField;
            }
            // Stores the given reference and marks the field specified, even when the value is
            // null.
            set
            {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so it only mirrors acObjectsFieldSpecified.
        /// </summary>
        public bool isacObjectsSet
        {
            get
            {
                return this.acObjectsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivityControlAdvancedResp","AppDataContract",516184416);  
        }

        /// <summary>
        /// Example: 5162642 % 10 = 2 enters case 2, and the full-ID check then picks acObjects. Any
        /// other ID returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642)
                    {
                        // Returns a new empty list with false rather than null, so the caller
                        // always gets a list to work with.
                        if (acObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActivityObject>();
                            return false;
                        }
                        fieldValue = acObjects;
                        return acObjectsFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642)
                    {
                        // The cast needs exactly List<ActivityObject>; other types throw
                        // InvalidCastException. Null is accepted and still marks the field
                        // specified.
                        acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue;
                    }
                    break;
                    // invalid field id passed in set call
            }
        }
        
        /// <summary>
        /// Gives a new blank ActivityObject for the acObjects ID so the caller can fill one list
        /// element; any other ID gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 5162642)
                    {
                        return new ActivityObject();
                    }
                    else
                    {
                       return null;
                    }
                    break;
                // invalid field id passed in get instance call
            }
            return null;
        }       

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names return 0, which getFieldDef and
        /// getFieldValue treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("acObjects"):
                    return 5162642;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642)
                    {
                        // The fourth argument is true, matching that acObjects holds a list.
                        return new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,5162642,true,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call returns a new one-item list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,5162642,true,false));
            return fields;
        }

        /// <summary>
        /// A new attribute object is built on each call. Other kinds and other IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("acObjects"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the class-level declarations; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


        public ActivityControlAdvancedResp()
        {
        }
    }



}
