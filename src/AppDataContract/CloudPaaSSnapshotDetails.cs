/*
 * Carries four snapshot values, three bool flags and one int id, as a message object that
 * XmlSerializer writes as XML attributes of an App_CloudPaaSSnapshotDetails root element. Each
 * property setter stores the value and raises a public companion flag, so the object records which
 * fields a caller has assigned, and each is…Set property exposes that flag read-only. The override
 * methods give an id-based view of the same fields. getNameToFieldId turns a name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, pick a branch
 * by its last decimal digit and then match the exact id. getAllFields and getClassAttribute
 * describe the whole type without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_CloudPaaSSnapshotDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudPaaSSnapshotDetails : CSMessageBase
    {
        private bool isExternalSnapshotField;

        /// <summary>
        /// XmlAttribute places the value in an attribute of the root element rather than in a child
        /// element, and DataMember makes it part of the data contract; the other three properties
        /// carry the same pair.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExternalSnapshot
        {
            get
            {
                return this.isExternalSnapshotField;
            }
            set
            {
                this.isExternalSnapshotField = value;
                // Raised on every assignment, even when the new value is the default false, so
                // getFieldValue can tell an explicit false from a value that was never set.
                this.isExternalSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the companion flag; the setter discards whatever is assigned, so the
        /// flag changes only through the isExternalSnapshot setter or by writing
        /// isExternalSnapshotFieldSpecified directly.
        /// </summary>
        public bool isisExternalSnapshotSet
        {
            get
            {
                return isExternalSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so a caller can clear it again after an assignment; nothing in this class resets
        /// it to false.
        /// </summary>
        public bool isExternalSnapshotFieldSpecified;

        private bool automatedSnapshotField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool automatedSnapshot
        {
            get
            {
                return this.automatedSnapshotField;
            }
            set
            {
                this.automatedSnapshotField = value;
                this.automatedSnapshotFieldSpecified = true;
            }
        }

        public bool isautomatedSnapshotSet
        {
            get
            {
                return automatedSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        public bool automatedSnapshotFieldSpecified;

        private int RDSSubclientContentMapIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int RDSSubclientContentMapId
        {
            get
            {
                return this.RDSSubclientContentMapIdField;
            }
            set
            {
                this.RDSSubclientContentMapIdField = value;
                this.RDSSubclientContentMapIdFieldSpecified = true;
            }
        }

        public bool isRDSSubclientContentMapIdSet
        {
            get
            {
                return RDSSubclientContentMapIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool RDSSubclientContentMapIdFieldSpecified;

        private bool createdByCloudVendorBackupField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool createdByCloudVendorBackup
        {
            get
            {
                return this.createdByCloudVendorBackupField;
            }
            set
            {
                this.createdByCloudVendorBackupField = value;
                this.createdByCloudVendorBackupFieldSpecified = true;
            }
        }

        public bool iscreatedByCloudVendorBackupSet
        {
            get
            {
                return createdByCloudVendorBackupFieldSpecified;
            }
            set
            {
            }
        }

        public bool createdByCloudVendorBackupFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudPaaSSnapshotDetails", "AppDataContract", 516183878);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was explicitly
        /// set, so a false return with a filled value means the value is only the type default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id and then compares the full id;
            // for example 5140072 % 10 is 2, so it reaches case 2, where both
            // RDSSubclientContentMapId (5140072) and createdByCloudVendorBackup (3004512) live.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072)
                    {  // RDSSubclientContentMapId
                        fieldValue = this.RDSSubclientContentMapId;
                        return RDSSubclientContentMapIdFieldSpecified;
                    }
                    if (fieldId == 3004512)
                    {  // createdByCloudVendorBackup
                        fieldValue = this.createdByCloudVendorBackup;
                        return createdByCloudVendorBackupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6840313)
                    {  // isExternalSnapshot
                        fieldValue = this.isExternalSnapshot;
                        return isExternalSnapshotFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14859156)
                    {  // automatedSnapshot
                        fieldValue = this.automatedSnapshot;
                        return automatedSnapshotFieldSpecified;
                    }
                    break;
            }
            // Unknown ids land here with fieldValue left as the caller passed it. This includes
            // the 0 that getNameToFieldId returns for an unknown name, since 0 % 10 matches no
            // case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched write also raises that field's
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072)
                    {  // RDSSubclientContentMapId
                        // Unboxing cast: a null fieldValue or a boxed value of another type such
                        // as long throws here rather than being converted.
                        this.RDSSubclientContentMapId = (int)fieldValue;
                    }
                    if (fieldId == 3004512)
                    {  // createdByCloudVendorBackup
                        this.createdByCloudVendorBackup = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6840313)
                    {  // isExternalSnapshot
                        this.isExternalSnapshot = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14859156)
                    {  // automatedSnapshot
                        this.automatedSnapshot = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type holds a list of objects, so the empty switch yields null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; any other name
        /// returns 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isExternalSnapshot":
                    return 6840313;
                case "automatedSnapshot":
                    return 14859156;
                case "RDSSubclientContentMapId":
                    return 5140072;
                case "createdByCloudVendorBackup":
                    return 3004512;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072)
                    {  // RDSSubclientContentMapId
                        // Descriptor arguments are name, primitive type, id and two flags; both
                        // flags are false for each field here, whereas the list-typed fields of
                        // the other message types pass true for the first.
                        return new XmlManagedMsg.Fdef("RDSSubclientContentMapId", XmlManagedMsg.PrimitiveType.PT_int,
                            5140072, false, false);
                    }
                    if (fieldId == 3004512)
                    {  // createdByCloudVendorBackup
                        return new XmlManagedMsg.Fdef("createdByCloudVendorBackup", XmlManagedMsg.PrimitiveType.PT_bool,
                            3004512, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6840313)
                    {  // isExternalSnapshot
                        return new XmlManagedMsg.Fdef("isExternalSnapshot", XmlManagedMsg.PrimitiveType.PT_bool,
                            6840313, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14859156)
                    {  // automatedSnapshot
                        return new XmlManagedMsg.Fdef("automatedSnapshot", XmlManagedMsg.PrimitiveType.PT_bool,
                            14859156, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call in declaration order, which differs from the last-digit
        /// order used by the switch statements, so callers should not expect the two orders to
        /// agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("isExternalSnapshot", XmlManagedMsg.PrimitiveType.PT_bool,
                    6840313, false, false),
                new XmlManagedMsg.Fdef("automatedSnapshot", XmlManagedMsg.PrimitiveType.PT_bool,
                    14859156, false, false),
                new XmlManagedMsg.Fdef("RDSSubclientContentMapId", XmlManagedMsg.PrimitiveType.PT_int,
                    5140072, false, false),
                new XmlManagedMsg.Fdef("createdByCloudVendorBackup", XmlManagedMsg.PrimitiveType.PT_bool,
                    3004512, false, false)
            };
        }

        /// <summary>
        /// Returns a new instance of the requested kind of attribute the property carries, XMLAttr
        /// or IMWS; any other kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072)
                    {  // RDSSubclientContentMapId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3004512)
                    {  // createdByCloudVendorBackup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6840313)
                    {  // isExternalSnapshot
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14859156)
                    {  // automatedSnapshot
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: Serializable and XMLRoot mirror the attributes on the
        /// declaration, with the same root name, empty namespace and IsNullable false; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_CloudPaaSSnapshotDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
