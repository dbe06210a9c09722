/*
 * Holds a list of Backup items as a message that XmlSerializer, DataContract serialization or the
 * CSMessageBase overrides below can read and write. The overrides expose the single field by the
 * name backupList and by the numeric id 5237120. The backupList setter records presence in
 * backupListFieldSpecified, and getFieldValue returns that flag. So a list read through the
 * overrides counts as set only after it was assigned through the property or setFieldValue. A
 * caller turns a field name into an id with getNameToFieldId and passes that id to the other
 * lookups, which return false or null for any other id.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class VMSnapBackup : CSMessageBase
    {
        private System.Collections.Generic.List<Backup> backupListField;

        /// <summary>
        /// Becomes true on every assignment through backupList, even an assignment of null; nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool backupListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.Backup")]
        [DataMember]
        public System.Collections.Generic.List<Backup> backupList
        {
            get
            {
                return this.backupListField;
            }
            set
            {
                this.backupListField = value;
                this.backupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the setter discards its argument, so the flag changes only
        /// through backupList or the public field.
        /// </summary>
        public bool isbackupListSet
        {
            get { return this.backupListFieldSpecified; }
            set { }
        }
    


    public override Cdef getClassDef()
    {
        // Supplies the class name, its namespace and a numeric class id for the base type's class
        // metadata.
        return new Cdef("VMSnapBackup", "VirtualServerDataContract", 450887747);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
    // Checks the last digit before the switch: 5237120 % 10 is 0, so the known id passes, while an
    // id such as 5237121 returns false without reaching the switch.
    if ((fieldId % 10) == 0) {
        switch (fieldId) {
        case 5237120: 
                // A null list puts a fresh empty list into fieldValue and returns false, so the
                // caller never receives null, even if the flag had been set by assigning null.
                if (backupList == null) { fieldValue =
                    new System.Collections.Generic.List<Backup>();
                    return false;
                }
                fieldValue = backupList;
                return this.backupListFieldSpecified;
        default:
            return false;
        }
    } else {
    return false;
    }     
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
    if ((fieldId % 10) == 0) {
        switch (fieldId) {
        case 5237120:
            // The cast throws InvalidCastException for a non-null value of another type; going
            // through the property also sets backupListFieldSpecified.
            this.backupList = (System.Collections.Generic.List<Backup>)fieldValue;
            break;
        default:
            break;
        }
      }
    }

    public override System.Object getElementInstance(int fieldId)
    {
    if ((fieldId % 10) == 0) {
        switch (fieldId) {
        case 5237120:
            // Gives a blank Backup for the list field so an element can be built before it is
            // added.
            return new Backup();
        default:
            return null;
        }
      } else {
      return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "backupList":
           // Unknown names give 0, and since 0 % 10 is 0 that id passes the digit checks in this
           // class but matches no case, so it ends in false or null.
           return 5237120;

        default:
            return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
    if ((fieldId % 10) == 0) {
       switch (fieldId) {
       case 5237120:
            return new Fdef("backupList",  XmlManagedMsg.PrimitiveType.LST, 5237120, true, false);
       default:
            return null;
       }
    } else {
    return null;
    }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<Fdef>
    {
        new Fdef("backupList",  XmlManagedMsg.PrimitiveType.LST, 5237120, true, false),
     };
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId) {
    case 5237120:
        switch ((int)attributeName) {
            case 37 : return new System.Xml.Serialization.XmlElementAttribute("backupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case 25 : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.Backup");
            case 40 : return new XmlManagedMsg.IMWSDataMember();
            default : return null;
        }
    }
    return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch((int)attributeName) {
        case 34 : return new System.SerializableAttribute();
        case 35 : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup") { Namespace="", IsNullable=false };
        case 39 : return new XmlManagedMsg.IMWSDataContract();
        default : return null;
        }
    }

        public VMSnapBackup(){}
    } // class VMSnapBackup
}
