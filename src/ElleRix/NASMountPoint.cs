/*
 * Describes one NAS mount point through its path, read-only flag, integer file-system id and
 * file-system name, each paired with a supplied flag that its setter raises. Generic message code
 * reads, writes and describes the fields by numeric id, switching first on the id's remainder
 * modulo XmlManagedMsg.Globals.fieldModulo and then on the exact id. Two ids share remainder 0, so
 * that case holds an inner switch with two entries, and every override must keep them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ElleRix {


    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASMountPoint", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class NASMountPoint: CSMessageBase {
    
        /// <summary>
        /// This stays null until assigned; mountPathFieldSpecified, not a null check, tells whether
        /// it was supplied.
        /// </summary>
        private string mountPathField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // Assigning null still marks mountPath supplied.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
    
        public bool ismountPathSet {
            get { return this.mountPathFieldSpecified; }
            set { return; }
        }
        public bool mountPathFieldSpecified;
    
        private bool readOnlyField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                // Setting false counts as supplied just as true does; the flag, not the value,
                // marks presence.
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
    
        public bool isreadOnlySet {
            get { return this.readOnlyFieldSpecified; }
            set { return; }
        }
        public bool readOnlyFieldSpecified;
    
        private int renrilioFileSystemIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int renrilioFileSystemId {
            get {
                return this.renrilioFileSystemIdField;
            }
            // Any int, 0 or negative included, marks the id supplied; there is no range check.
            set {
                this.renrilioFileSystemIdField = value;
                this.renrilioFileSystemIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// This reports renrilioFileSystemId's flag under a different name and ignores assignments.
        /// </summary>
        public bool isemcFileSystemIdSet {
            get { return this.renrilioFileSystemIdFieldSpecified; }
            set { return; }
        }
        /// <summary>
        /// XmlSerializer pairs this field with renrilioFileSystemId by name; while false the attribute
        /// is omitted.
        /// </summary>
        public bool renrilioFileSystemIdFieldSpecified;
    
        private string fileSystemNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
    
        public bool isfileSystemNameSet {
            get { return this.fileSystemNameFieldSpecified; }
            set { return; }
        }
        public bool fileSystemNameFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASMountPoint", "ElleRix", 268435698);
        }

    /// <summary>
    /// Remainder 0 holds two ids, readOnly and fileSystemName, so a new id with that remainder goes
    /// into this inner switch, not into a second case 0. An id with a valid remainder but no exact
    /// match, such as 0 from getNameToFieldId, returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 0: switch (fieldId) { case 4731490: fieldValue = this.readOnly; return this.readOnlyFieldSpecified; case 6871030: fieldValue = this.fileSystemName; return this.fileSystemNameFieldSpecified; 
        }
        return false;
        case 2: switch (fieldId) { case 3956702: fieldValue = this.mountPath; return this.mountPathFieldSpecified; 
        }
        return false;
        case 7: switch (fieldId) { case 11167137: fieldValue = this.renrilioFileSystemId; return this.renrilioFileSystemIdFieldSpecified; 
        }
        return false;
        default: return false;
        }
    }


    /// <summary>
    /// The (int) unboxing needs a boxed int exactly, so a boxed long or short throws; the (bool)
    /// cast for readOnly throws on null. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 0: switch (fieldId) { case 4731490: this.readOnly = (bool)fieldValue; break; case 6871030: this.fileSystemName = (string)fieldValue; break; }
        break;
        case 2: switch (fieldId) { case 3956702: this.mountPath = (string)fieldValue; break; }
        break;
        case 7: switch (fieldId) { case 11167137: this.renrilioFileSystemId = (int)fieldValue; break; }
        break;
        }
    }


    /// <summary>
    /// No field is a list, so null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
        }
    return null;
    }

    /// <summary>
    /// Matching is case-sensitive; an unknown or null name gives 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "mountPath": return 3956702; 
        case "readOnly": return 4731490; 
        case "renrilioFileSystemId": return 11167137; 
        case "fileSystemName": return 6871030; 
        default: return 0; 
        }
    }

    /// <summary>
    /// renrilioFileSystemId is described as xs_int, matching its int property; unmatched ids give
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 0: switch (fieldId) { case 4731490: return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.xs_boolean, 4731490, false, false); case 6871030: return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.xs_string, 6871030, false, false); 
        }
        break;
        case 2: switch (fieldId) { case 3956702: return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.xs_string, 3956702, false, false); 
        }
        break;
        case 7: switch (fieldId) { case 11167137: return new XmlManagedMsg.Fdef("renrilioFileSystemId", XmlManagedMsg.PrimitiveType.xs_int, 11167137, false, false); 
        }
        break;
        }
    return null;
    }

    /// <summary>
    /// This returns a new list on each call, in declaration order, which differs from the remainder
    /// order of the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.xs_string, 3956702, false, false)
        , 
            new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.xs_boolean, 4731490, false, false)
        , 
            new XmlManagedMsg.Fdef("renrilioFileSystemId", XmlManagedMsg.PrimitiveType.xs_int, 11167137, false, false)
        , 
            new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.xs_string, 6871030, false, false)
        };
    }

    /// <summary>
    /// In remainder case 0 the inner switch answers readOnly and fileSystemName separately, and
    /// both offer only XmlAttribute and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
            case 0: switch (fieldId) { case 4731490: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        case 6871030: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 2: switch (fieldId) { case 3956702: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    case 7: switch (fieldId) { case 11167137: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
    break;
    }
    return null;
    }

    /// <summary>
    /// These repeat the attributes on the class, with the same root name, empty namespace and
    /// IsNullable=false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASMountPoint"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
        }
    }
    }
}
