/*
 * Defines a serializable message that carries a list of per-disk snapshot entries and a numeric
 * job id, reachable through XML serialization, data contracts and the id-based field interface
 * inherited from CSMessageBase. Each value property stores its backing field and raises a public
 * Specified flag, and the matching is...Set property reports that flag, so callers can tell an
 * assigned value from a default one. The id-based members (getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef, getFieldAttribute) branch first on fieldId % 10 and then on the
 * exact id. getNameToFieldId supplies those ids from property names, so a caller holding a name
 * maps it to an id before using the other lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using VirtualServerDataContract;

namespace VirtualServerDataContract
{
    [Serializable()]
    [XmlRoot("VirtualServer_OCISnapshotInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OCISnapshotInfo: CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Backing list for diskSnapshotInfo. It stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private List<VirtualServerDataContract.OCIDiskSnapshotInfo> diskSnapshotInfoField;
        /// <summary>
        /// Public, so serializers and callers can read or clear it. Any assignment through the
        /// diskSnapshotInfo setter turns it true, null included, and nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool diskSnapshotInfoFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned, so only createdByJobIdFieldSpecified tells an unset id from an
        /// explicit 0.
        /// </summary>
        private Int64 createdByJobIdField;
        public bool createdByJobIdFieldSpecified;

        #endregion

        #region Properties

        [XmlElement("diskSnapshotInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.OCIDiskSnapshotInfo")]
        [DataMember()]
        public List<VirtualServerDataContract.OCIDiskSnapshotInfo> diskSnapshotInfo
        {
            get { return this.diskSnapshotInfoField; }
            // Any assignment marks the field as specified, even a null list, so
            // isdiskSnapshotInfoSet can be true while the list is null.
            set 
            {               
                this.diskSnapshotInfoField = value;
                this.diskSnapshotInfoFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the diskSnapshotInfo property is set.
        /// </summary>
        public bool isdiskSnapshotInfoSet
        {
            get { return this.diskSnapshotInfoFieldSpecified; }
            // The setter discards its argument. The flag changes only through the diskSnapshotInfo
            // setter or by writing the public field.
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public Int64 createdByJobId
        {
            get { return this.createdByJobIdField; }
            set 
            {               
                this.createdByJobIdField = value;
                this.createdByJobIdFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the createdByJobId property is set.
        /// </summary>
        public bool iscreatedByJobIdSet
        {
            get { return this.createdByJobIdFieldSpecified; }
            // Assignments are ignored, as with isdiskSnapshotInfoSet; the flag follows the
            // createdByJobId setter.
            set { }
        }
        #endregion

        #region IXmlManagedMsg Members

        /// <summary> 
        /// Gets the messages's ClassDef.
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCISnapshotInfo", "VirtualServerDataContract", 442427943);
        }

        /// <summary> 
        /// Gets a message field by id.
        /// </summary> 
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue)
        {
            // Last-digit dispatch comes before the exact comparison: 10422991 % 10 is 1 and
            // 3461017 % 10 is 7, so each case holds one field. An id with a matching last digit
            // but another value breaks out, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null here. That empty list is not stored on this object.
                        if (this.diskSnapshotInfo == null) { fieldValue = new List<VirtualServerDataContract.OCIDiskSnapshotInfo>(); return false; }
                        fieldValue = this.diskSnapshotInfo;
                        // The result is the Specified flag rather than a null check, so an
                        // assigned empty list returns true.
                        return this.diskSnapshotInfoFieldSpecified;
                    }
                break;

                case 7:
                    if (fieldId == 3461017)
                    {
                        fieldValue = this.createdByJobId;
                        return this.createdByJobIdFieldSpecified;
                    }
                break;
            }

            return false;
        }

        /// <summary> 
        /// Sets a message field by id.
        /// </summary> 
        public override void setFieldValue(int fieldId,
                                object fieldValue)
        {
            // Matching ids assign through the property setters, so they also raise the Specified
            // flags. Unknown ids are ignored without an error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        this.diskSnapshotInfo = (List<VirtualServerDataContract.OCIDiskSnapshotInfo>)fieldValue;
                    }
                break;

                case 7:
                    if (fieldId == 3461017)
                    {
                        // This cast unboxes, so fieldValue must be a boxed Int64. A boxed Int32
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.createdByJobId = (Int64)fieldValue;
                    }
                break;
            }
        }

        /// <summary> 
        /// Gets a message element instance by id.
        /// </summary> 
        public override Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. Its id returns a new OCIDiskSnapshotInfo,
            // and every other id, createdByJobId included, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        return new OCIDiskSnapshotInfo();
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Returns fieldId from fieldName.
        /// </summary> 
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskSnapshotInfo":
                    return 10422991;

                case "createdByJobId":
                    return 3461017;
            }

            // Unknown names return 0. Because 0 % 10 is 0, it matches no case in the id-based
            // methods, which then report nothing found.
            return 0;
        }

        /// <summary> 
        /// Gets the messages's msgFieldDef by id.
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        // Among the fields here, the fourth argument is true only for this list
                        // field.
                        return new XmlManagedMsg.Fdef("diskSnapshotInfo", XmlManagedMsg.PrimitiveType.MESSAGE,  10422991, true, false); 
                    }
                break;

                case 7:
                    if (fieldId == 3461017)
                    {
                        return new XmlManagedMsg.Fdef("createdByJobId", XmlManagedMsg.PrimitiveType.INT64,  3461017, false, false); 
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Gets the list of all fields in the class
        /// </summary> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This order, with createdByJobId first, differs from declaration order; callers that
            // walk this list see this order.
            return new List<XmlManagedMsg.Fdef>() 
            { 
                 new XmlManagedMsg.Fdef("createdByJobId", XmlManagedMsg.PrimitiveType.INT64,  3461017, false, false), new XmlManagedMsg.Fdef("diskSnapshotInfo", XmlManagedMsg.PrimitiveType.MESSAGE,  10422991, true, false)
                
            };            
        }

        /// <summary> 
        /// Gets a message field attribute by fieldId, and attributeName.
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. DATAMEMBER yields IMWSDataMember
            // rather than DataMemberAttribute, and an attribute kind not applied to the field
            // returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { ElementName = "diskSnapshotInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OCIDiskSnapshotInfo");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                break;

                case 7:
                    if (fieldId == 3461017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Gets a message class attribute by attributeName.
        /// </summary> 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. XMLROOT returns the same root name, empty
            // namespace and IsNullable false as the declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCISnapshotInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
