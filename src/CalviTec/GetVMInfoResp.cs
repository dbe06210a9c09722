/*
 * Carries two optional primitive values, archiveFlag and lastBackupTime, both written as XML
 * attributes of the Ida_GetVMInfoResp root element. It exposes them to CSMessageBase through
 * overrides keyed by integer field ids. Callers resolve a name with getNameToFieldId and pass the
 * id to the get, set and describe methods, which switch on the id's last digit and then confirm
 * the full id. Each field has a public Specified flag raised by its setter. getFieldValue returns
 * that flag, since the default values false and 0 cannot show whether a value was supplied.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVMInfoResp : CSMessageBase
    {
        /// <summary>
        /// Writing false still marks the flag as specified, so an explicit false is distinct from
        /// an absent flag for callers that check the result of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool archiveFlag
        {
            get { return this.archiveFlagField; }
            set
            {
                this.archiveFlagField = value;
                this.archiveFlagFieldSpecified = true;
            }
        }
        bool archiveFlagField;
        public bool archiveFlagFieldSpecified;
        /// <summary>
        /// The empty setter throws away assignments; only archiveFlagFieldSpecified controls this
        /// value.
        /// </summary>
        public bool isarchiveFlagSet
        {
            get { return this.archiveFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any write, including 0, marks lastBackupTime as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastBackupTime
        {
            get { return this.lastBackupTimeField; }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        long lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        /// <summary>
        /// Read-only in effect: assignments are ignored by the empty setter.
        /// </summary>
        public bool islastBackupTimeSet
        {
            get { return this.lastBackupTimeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMInfoResp", "CalviTec", 381944107);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // lastBackupTime's id 13252325 ends in 5 and archiveFlag's id 13116238 ends in 8, so
            // each id reaches its own case before the full comparison.
            switch (fieldId % 10)
            {
                case 5: // lastBackupTime: long
                    if (fieldId == 13252325)
                    {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 8: // archiveFlag: bool
                    if (fieldId == 13116238)
                    {
                        // When unset, this yields a boxed false together with a false result, so
                        // the value alone cannot separate "unset" from "set to false".
                        fieldValue = this.archiveFlag;
                        return this.archiveFlagFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // lastBackupTime: long
                    if (fieldId == 13252325)
                    {
                        // The object must be a boxed long exactly; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastBackupTime = (long)fieldValue;
                    }
                    return;
                case 8: // archiveFlag: bool
                    if (fieldId == 13116238)
                    {
                        // A non-bool value, such as a string "true", is not parsed but throws
                        // InvalidCastException.
                        this.archiveFlag = (bool)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveFlag":
                    return 13116238;
                case "lastBackupTime":
                    return 13252325;
                default:
                    // Names outside the two fields map to 0, which every id-based method treats as
                    // unknown.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13252325)
                    {
                        // A new definition is built on each call, carrying the same id that was
                        // asked for.
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULONG, 13252325, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13116238)
                    {
                        return new XmlManagedMsg.Fdef("archiveFlag", XmlManagedMsg.PrimitiveType.BOOL, 13116238, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in the same order as in getNameToFieldId, on a new list each call.
            allFields.Add(new XmlManagedMsg.Fdef("archiveFlag", XmlManagedMsg.PrimitiveType.BOOL, 13116238, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULONG, 13252325, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            // Both fields are XML attributes, so each id answers the same two
                            // attribute kinds and returns null for any other.
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13116238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_XmlRootAttribute:
                    // Reproduces the class-level XmlRoot declaration: root name, empty namespace,
                    // non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
