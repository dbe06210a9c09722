/*
 * Describes a message holding a list of SplunkPeerBackupRef entries, so a serialized instance
 * nests one element per peer under its root. The list is exposed to the .NET XML and data-contract
 * serializers through attributes and to generic code through the id-based overrides of
 * CSMessageBase. getNameToFieldId supplies the id 3045250, which the other methods match first by
 * its last digit (3045250 % 10 = 0) and then exactly. The property setter keeps
 * peersRefFieldSpecified in step with assignments.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkLastBackupRef", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SplunkLastBackupRef : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; a null list reads back as an empty, unset value.
        /// </summary>
        private List<SplunkPeerBackupRef> peersRefField;
        /// <summary>
        /// Public, so outside code can write it; here it only becomes true through the setter.
        /// </summary>
        public bool peersRefFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("peersRef", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SplunkPeerBackupRef")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SplunkPeerBackupRef> peersRef
        {
            get
            {
                return this.peersRefField;
            }
            set
            {
                this.peersRefField = value;
                // Marks the field as set on any assignment, null included.
                this.peersRefFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the value always comes from the flag.
        /// </summary>
        public bool ispeersRefSet
        {
            get
            {
                return this.peersRefFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SplunkLastBackupRef", "AppDataContract", 517193016);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //peersRef
                        // Case 0 also catches id 0, the value getNameToFieldId gives for unknown
                        // names, but this exact check rejects it.
                        if (fieldId == 3045250)
                        {
                            if (peersRef == null)
                            {
                                // Empty placeholder so callers never see null; false tells them
                                // nothing was set.
                                fieldValue = (List<SplunkPeerBackupRef>)new List<SplunkPeerBackupRef>();
                                return false; //default value
                            }
                            // Returns the stored list instance, not a copy, with the flag as the
                            // result.
                            fieldValue = peersRef;
                            return peersRefFieldSpecified; 
                        }
                        break;
            } //end switch
            return false;
        }

        /// <summary>
        /// Casting null leaves the list null yet flagged as set; any non-list value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //peersRef
                        if (fieldId == 3045250)
                            peersRef = (List<SplunkPeerBackupRef>)fieldValue;
                        break;
            } //end switch
            return;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //peersRef
                        // Creates each new list element on request; other ids get null.
                        if (fieldId == 3045250)
                            return (SplunkPeerBackupRef)new SplunkPeerBackupRef();
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// Case-sensitive name match; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "peersRef":
                    return 3045250;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //peersRef
                        if (fieldId == 3045250)
                            return new XmlManagedMsg.Fdef("peersRef", XmlManagedMsg.PrimitiveType.Class, 3045250, true, false);
                        break;
            } //end switch
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("peersRef", XmlManagedMsg.PrimitiveType.Class, 3045250, true, false)}
            ;
        }

        /// <summary>
        /// New attribute objects on each call: the unqualified element name, the list's element
        /// type name, or the data-member marker; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //peersRef
                        if (fieldId == 3045250)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("peersRef") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SplunkPeerBackupRef");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember(); ;
                            } //end switch
                            return null;
                        }
                        break;
            } //end switch
            return null;
        }

        /// <summary>
        /// Class-level counterparts for three attribute kinds, each newly created; unsupported
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkLastBackupRef") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() ;
            } //end switch
            return null;
        }
    } //end class

}
