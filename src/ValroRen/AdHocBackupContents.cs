/*
 * Carries one optional list of path strings as an XML and data-contract message. The same list is
 * reachable through the typed property and through the integer field-id methods that CSMessageBase
 * defines. Assigning the property also raises a public flag that marks the list as set.
 * getFieldValue reports that flag, setFieldValue writes through the same setter, and
 * getNameToFieldId turns the element name into the id the other id-based methods accept. The
 * definition and attribute methods rebuild, on each call, the name, type and XML settings that the
 * attributes on the class and property declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [DataContract]
    [XmlRoot("TMMsg_AdHocBackupContents", Namespace = "", IsNullable = false)]
    public class AdHocBackupContents : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the list. It stays null until assigned, and the property hands out and
        /// stores the same reference it is given.
        /// </summary>
        private List<string> selectedAdHocPathsField;

        /// <summary>
        /// The setter sets this to true on any assignment, including null, and nothing in this
        /// class clears it. It is public, so outside code can also write it directly.
        /// </summary>
        public bool selectedAdHocPathsFieldSpecified;

        [XmlElement("selectedAdHocPaths", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> selectedAdHocPaths {
            get { return this.selectedAdHocPathsField; }
            set {
                this.selectedAdHocPathsField = value;
                this.selectedAdHocPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this value changes only through the property or the
        /// public flag field.
        /// </summary>
        public bool isselectedAdHocPathsSet {
            get { return this.selectedAdHocPathsFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AdHocBackupContents", "ValroRen", 214368341);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch tests the id's last decimal digit before the full id: 4589648 % 10 is 8,
            // so only case 8 can match. Any other id gives false, including the 0 that
            // getNameToFieldId returns for unknown names.
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId==4589648)) 
                    {
                        // A null list is reported as a fresh empty list with false. So fieldValue
                        // is never null for this id, even when the flag is true after a null
                        // assignment.
                        if ((this.selectedAdHocPaths==null)) 
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.selectedAdHocPaths;
                        // Hands out the stored list itself, so changes made through fieldValue
                        // show up in this message.
                        return selectedAdHocPathsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId==4589648)) 
                    {
                        // Assigns through the property, so the flag becomes true. Null is stored
                        // as is, and any object that is not a List<string> makes the cast throw
                        // InvalidCastException.
                        this.selectedAdHocPaths = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, this class's own field included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedAdHocPaths": return 4589648;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId==4589648)) 
                    {
                        // Passes true as the fourth argument, whereas each single-valued field in
                        // the other classes here passes false. getAllFields builds an identical
                        // definition, and the two must stay in step.
                        return new Fdef("selectedAdHocPaths", XmlManagedMsg.PrimitiveType.TSTRING, 4589648, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFilts = new List<Fdef>();
            allFilts.Add(new Fdef("selectedAdHocPaths", XmlManagedMsg.PrimitiveType.TSTRING, 4589648, true, false));
            return allFilts;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    if ((fieldId==4589648)) 
                    {
                        // Builds a new attribute object on every call. The element name and the
                        // List item type repeat those on the property, so edit both places
                        // together.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("selectedAdHocPaths"){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST: return new ListAttribute("String");
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three attribute kinds with new instances and returns null for every other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("TMMsg_AdHocBackupContents"){ Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
