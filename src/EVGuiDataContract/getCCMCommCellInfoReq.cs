/*
 * Holds a request with a bool flag and a database-name string, both serialized as attributes of
 * EVGui_getCCMCommCellInfoReq, and exposes them to the generic message layer by field id. As in
 * the other messages, each setter sets a Specified flag that getFieldValue returns. Lookups
 * dispatch on the id's last digit: 7 for commServDbName and 9 for isExportFromOtherSQLInstance.
 * This is the only class here whose getClassAttribute also answers the stored-procedure kind,
 * returning the name CCMGetCSTreeXML.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// The stored-procedure attribute is produced only by getClassAttribute. It is not declared on
    /// the class, so reflecting over the type will not find it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("EVGui_getCCMCommCellInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class getCCMCommCellInfoReq : CSMessageBase
    {

        /// <summary>
        /// False until assigned. The flag below tells an explicit false apart from a value that was
        /// never set.
        /// </summary>
        private bool isExportFromOtherSQLInstanceField;
        public bool isExportFromOtherSQLInstanceFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Its presence is tracked by commServDbNameFieldSpecified.
        /// </summary>
        private string commServDbNameField;
        public bool commServDbNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExportFromOtherSQLInstance
        {
            get
            {
                return this.isExportFromOtherSQLInstanceField;
            }
            set
            {
                this.isExportFromOtherSQLInstanceField = value;
                // Assigning false still counts as specified, so getFieldValue returns true for it
                // afterwards.
                this.isExportFromOtherSQLInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty. The flag changes only through the property setter above or the
        /// public field.
        /// </summary>
        public bool isisExportFromOtherSQLInstanceSet
        {
            get
            {
                return this.isExportFromOtherSQLInstanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commServDbName
        {
            get
            {
                return this.commServDbNameField;
            }
            set
            {
                this.commServDbNameField = value;
                // Set even when the name is null, so a null database name still reports as
                // specified.
                this.commServDbNameFieldSpecified = true;
            }
        }

        public bool iscommServDbNameSet
        {
            get
            {
                return this.commServDbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number for the generic message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("getCCMCommCellInfoReq", "EVGuiDataContract", 218106032);
        }

        /// <summary>
        /// 6327307 % 10 = 7 and 1735099 % 10 = 9 select the two branches. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6327307)
                    {
                        fieldValue = commServDbName;
                        return commServDbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1735099)
                    {
                        // The value is boxed as a bool, so callers must unbox it as bool.
                        fieldValue = isExportFromOtherSQLInstance;
                        return isExportFromOtherSQLInstanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6327307)
                    {
                        // Null is accepted and stored, and it marks the name as specified. Objects
                        // that are not strings throw InvalidCastException.
                        commServDbName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1735099)
                    {
                        // Unboxing requires a boxed bool. Null, or an int such as 1, throws, and
                        // no conversion is attempted.
                        isExportFromOtherSQLInstance = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names, and names that differ only in letter case, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isExportFromOtherSQLInstance":
                    return 1735099;
                case "commServDbName":
                    return 6327307;
                default: return 0;
            }
        }

        /// <summary>
        /// An unknown id returns null, which getAllFields would pass into its list unchanged.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6327307)
                    {
                        return new XmlManagedMsg.Fdef("commServDbName", XmlManagedMsg.PrimitiveType.InString, 6327307u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1735099)
                    {
                        return new XmlManagedMsg.Fdef("isExportFromOtherSQLInstance", XmlManagedMsg.PrimitiveType.InBool, 1735099u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The flag comes before the name, the same order as the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                getFieldDef(1735099),
                getFieldDef(6327307),
            };
        }

        /// <summary>
        /// Both fields answer the same two kinds, matching the attributes on their properties.
        /// Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6327307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1735099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order of the cases differs from the other messages but has no effect, because the
        /// switch selects by value. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CT_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CT_SERIALIZEABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_getCCMCommCellInfoReq") { Namespace = "", IsNullable = false };
                // Returns a new attribute whose name is set to CCMGetCSTreeXML. Each call creates
                // a fresh instance.
                case XmlManagedMsg.AttributeEnum.CT_STORED_PROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute { name = "CCMGetCSTreeXML" };
            }
            return null;
        }
    }
}
