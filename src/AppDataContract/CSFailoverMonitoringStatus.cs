/*
 * Holds a failover monitoring snapshot as a message that both attribute-driven XML/data-contract
 * serialization and the XmlManagedMsg field-id protocol can read and write. It carries a
 * last-monitored time string and a list of per-node monitor statuses. Every property setter stores
 * the value and raises a matching public ...FieldSpecified flag, and the is...Set properties
 * report that flag. The overrides map names to numeric field ids, route an id through fieldId % 10
 * and then an exact comparison, and read or write the same properties, so a value written through
 * setFieldValue also marks its field as specified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverMonitoringStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverMonitoringStatus : CSMessageBase
    {
        /// <summary>
        /// Assigning this property, even to null, sets lastMonitoredTimeFieldSpecified to true. The
        /// flag can be cleared again only by writing the public field directly. No format is
        /// checked on the time string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string lastMonitoredTime
        {
            get { return this.lastMonitoredTimeField; }
            set
            {
                this.lastMonitoredTimeField = value;
                this.lastMonitoredTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of lastMonitoredTimeFieldSpecified: the empty setter discards any
        /// assigned value, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool islastMonitoredTimeSet
        {
            get { return this.lastMonitoredTimeFieldSpecified; }
            set { }
        }

        private string lastMonitoredTimeField;

        public bool lastMonitoredTimeFieldSpecified;
        /// <summary>
        /// Each list item is written as its own unqualified nodeMonitorStatus element. Assigning
        /// the list marks it specified, but getFieldValue still reports false while the list is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeMonitorStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CSFailoverNodeMonitorStatus")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.CSFailoverNodeMonitorStatus> nodeMonitorStatus
        {
            get { return this.nodeMonitorStatusField; }
            set
            {
                this.nodeMonitorStatusField = value;
                this.nodeMonitorStatusFieldSpecified = true;
            }
        }

        public bool isnodeMonitorStatusSet
        {
            get { return this.nodeMonitorStatusFieldSpecified; }
            set { }
        }

        private System.Collections.Generic.List<AppDataContract.CSFailoverNodeMonitorStatus> nodeMonitorStatusField;

        public bool nodeMonitorStatusFieldSpecified;
        #region java_to_csharp_generated_code
        #region getClassDef_CSFailoverMonitoringStatus
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverMonitoringStatus", "AppDataContract", 505175036);
        }
        #endregion
        #region getFieldValue_CSFailoverMonitoringStatus
        /// <summary>
        /// Copies the requested property into fieldValue and returns whether it counts as
        /// specified, so a caller gets a usable value together with that flag. Unknown ids,
        /// including 0 from getNameToFieldId and any negative id, reach no case and return false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First split on the last decimal digit, then an exact id check: 16112 % 10 = 2
            // selects case 2, and 10773258 % 10 = 8 selects case 8.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 16112)
                        {
                            fieldValue = (object)lastMonitoredTime;
                            return lastMonitoredTimeFieldSpecified;

                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 10773258)
                        {
                            // A null list yields a fresh empty list and false, even when
                            // nodeMonitorStatusFieldSpecified is true because the property was set
                            // to null, so callers never receive null for this field.
                            if (this.nodeMonitorStatus == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.CSFailoverNodeMonitorStatus>();
                                return false;
                            }

                            fieldValue = (object)nodeMonitorStatus;
                            return nodeMonitorStatusFieldSpecified;

                        }
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region setFieldValue_CSFailoverMonitoringStatus
        /// <summary>
        /// Writes through the public properties, so every accepted value also sets its
        /// ...FieldSpecified flag. An id that matches no case is ignored silently, and a value of
        /// the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16112)
                    {
                        lastMonitoredTime = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10773258)
                    {
                        nodeMonitorStatus = (System.Collections.Generic.List<AppDataContract.CSFailoverNodeMonitorStatus>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance_CSFailoverMonitoringStatus
        /// <summary>
        /// Supplies a new, empty CSFailoverNodeMonitorStatus for the nodeMonitorStatus id so that a
        /// reader can fill list items one at a time. Every other id, including lastMonitoredTime,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 10773258)
                        {
                            return new AppDataContract.CSFailoverNodeMonitorStatus();
                        }

                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId_CSFailoverMonitoringStatus
        /// <summary>
        /// Inverse of the ids used by the other overrides. Names are matched case-sensitively, and
        /// an unknown name maps to 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastMonitoredTime":
                    return 16112;

                case "nodeMonitorStatus":
                    return 10773258;

                default:
                    return 0;
            }
        }
        #endregion
        #region getFieldDef_CSFailoverMonitoringStatus
        /// <summary>
        /// Builds the same descriptors that getAllFields lists, as a new instance on every call, or
        /// returns null for an unknown id. The fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16112)
                    {
                        return new XmlManagedMsg.Fdef("lastMonitoredTime", XmlManagedMsg.PrimitiveType.String, 16112, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 10773258)
                    {
                        return new XmlManagedMsg.Fdef("nodeMonitorStatus", XmlManagedMsg.PrimitiveType.Element, 10773258, true, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields_CSFailoverMonitoringStatus
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
					new XmlManagedMsg.Fdef("lastMonitoredTime", XmlManagedMsg.PrimitiveType.String, 16112, false, false),
					new XmlManagedMsg.Fdef("nodeMonitorStatus", XmlManagedMsg.PrimitiveType.Element, 10773258, true, false)
				};
        }
        #endregion
        #region getFieldAttribute_CSFailoverMonitoringStatus
        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property. It returns null when
        /// the field lacks the requested kind, for example XmlElement for lastMonitoredTime. For
        /// DataMember it returns an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10773258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("nodeMonitorStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverNodeMonitorStatus");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute_CSFailoverMonitoringStatus
        /// <summary>
        /// Class-level counterpart of getFieldAttribute that mirrors the attributes on the class
        /// declaration; IMWSDataContract is returned for DataContract, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CSFailoverMonitoringStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }
        #endregion
        #endregion
    }
}
