/*
 * Describes one node's monitoring result: the monitored node and the node that ran the check, both
 * ClientEntity elements, plus two bool attributes, status and passivetoActiveMonitoring. Property
 * setters raise public ...FieldSpecified flags, the is...Set properties expose those flags, and
 * the XmlManagedMsg overrides reach the properties by numeric field id, splitting first on fieldId
 * % 10. Three of the four ids end in 4, so case 4 needs an if-chain to tell them apart. There are
 * no list fields, and getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverNodeMonitorStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverNodeMonitorStatus : CSMessageBase
    {
        /// <summary>
        /// Written as a child element named after the property. Setting it, null included, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity monitoredNode
        {
            get { return this.monitoredNodeField; }
            set
            {
                this.monitoredNodeField = value;
                this.monitoredNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value always comes from monitoredNodeFieldSpecified.
        /// </summary>
        public bool ismonitoredNodeSet
        {
            get { return this.monitoredNodeFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.ClientEntity monitoredNodeField;

        public bool monitoredNodeFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so an unset field and an explicit false hold the same value.
        /// Only passivetoActiveMonitoringFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool passivetoActiveMonitoring
        {
            get { return this.passivetoActiveMonitoringField; }
            set
            {
                this.passivetoActiveMonitoringField = value;
                this.passivetoActiveMonitoringFieldSpecified = true;
            }
        }

        public bool ispassivetoActiveMonitoringSet
        {
            get { return this.passivetoActiveMonitoringFieldSpecified; }
            set { }
        }

        private bool passivetoActiveMonitoringField;

        /// <summary>
        /// Public, so code can clear it directly to mark passivetoActiveMonitoring as not sent
        /// without touching the stored value.
        /// </summary>
        public bool passivetoActiveMonitoringFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity nodeCheckDoneFromNode
        {
            get { return this.nodeCheckDoneFromNodeField; }
            set
            {
                this.nodeCheckDoneFromNodeField = value;
                this.nodeCheckDoneFromNodeFieldSpecified = true;
            }
        }

        public bool isnodeCheckDoneFromNodeSet
        {
            get { return this.nodeCheckDoneFromNodeFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.ClientEntity nodeCheckDoneFromNodeField;

        public bool nodeCheckDoneFromNodeFieldSpecified;
        /// <summary>
        /// Like passivetoActiveMonitoring, a false status counts as sent only when
        /// statusFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        private bool statusField;

        public bool statusFieldSpecified;
        #region java_to_csharp_generated_code
        #region getClassDef_CSFailoverNodeMonitorStatus
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverNodeMonitorStatus", "AppDataContract", 515851688);
        }
        #endregion
        #region getFieldValue_CSFailoverNodeMonitorStatus
        /// <summary>
        /// The value goes into fieldValue and the return value tells whether it was specified. For
        /// the bool fields the boxed current value comes back even when unset, e.g. false with a
        /// false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14090224, 6438324 and 13488114 all leave remainder 4, so case 4 compares against
            // each in turn; 6265115 leaves 5. Any other remainder, or a negative id, falls through
            // to false.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 14090224)
                        {
                            fieldValue = (object)passivetoActiveMonitoring;
                            return passivetoActiveMonitoringFieldSpecified;

                        }
                        else if (fieldId == 6438324)
                        {
                            // A null ClientEntity is replaced by a new default ClientEntity and
                            // reported as unspecified, so callers do not receive null here.
                            if (this.nodeCheckDoneFromNode == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue = (object)nodeCheckDoneFromNode;
                            return nodeCheckDoneFromNodeFieldSpecified;

                        }
                        else if (fieldId == 13488114)
                        {
                            fieldValue = (object)status;
                            return statusFieldSpecified;

                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 6265115)
                        {
                            if (this.monitoredNode == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue = (object)monitoredNode;
                            return monitoredNodeFieldSpecified;

                        }
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region setFieldValue_CSFailoverNodeMonitorStatus
        /// <summary>
        /// Unboxing for the bool fields needs a boxed bool: a null value throws
        /// NullReferenceException, and any other type throws InvalidCastException. The ClientEntity
        /// fields accept null, and null still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14090224)
                    {
                        passivetoActiveMonitoring = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 6438324)
                    {
                        nodeCheckDoneFromNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        status = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6265115)
                    {
                        monitoredNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance_CSFailoverNodeMonitorStatus
        /// <summary>
        /// The switch has no cases, so null is returned for every id, including both ClientEntity
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region getNameToFieldId_CSFailoverNodeMonitorStatus
        /// <summary>
        /// Exact, case-sensitive names. Anything else yields 0, whose remainder 0 matches no case
        /// in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoredNode":
                    return 6265115;

                case "passivetoActiveMonitoring":
                    return 14090224;

                case "nodeCheckDoneFromNode":
                    return 6438324;

                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }
        #endregion
        #region getFieldDef_CSFailoverNodeMonitorStatus
        /// <summary>
        /// Descriptors match those in getAllFields. Both ClientEntity fields are typed Element, and
        /// none of the four has the fourth argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14090224)
                    {
                        return new XmlManagedMsg.Fdef("passivetoActiveMonitoring", XmlManagedMsg.PrimitiveType.Bool, 14090224, false, false);
                    }
                    else if (fieldId == 6438324)
                    {
                        return new XmlManagedMsg.Fdef("nodeCheckDoneFromNode", XmlManagedMsg.PrimitiveType.Element, 6438324, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 6265115)
                    {
                        return new XmlManagedMsg.Fdef("monitoredNode", XmlManagedMsg.PrimitiveType.Element, 6265115, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields_CSFailoverNodeMonitorStatus
        /// <summary>
        /// Lists the bool fields first and the element fields after, an order different from the
        /// property declarations. Each call builds new descriptors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
					new XmlManagedMsg.Fdef("passivetoActiveMonitoring", XmlManagedMsg.PrimitiveType.Bool, 14090224, false, false),
					new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false),
					new XmlManagedMsg.Fdef("monitoredNode", XmlManagedMsg.PrimitiveType.Element, 6265115, false, false),
					new XmlManagedMsg.Fdef("nodeCheckDoneFromNode", XmlManagedMsg.PrimitiveType.Element, 6438324, false, false)
				};
        }
        #endregion
        #region getFieldAttribute_CSFailoverNodeMonitorStatus
        /// <summary>
        /// The bool fields report XmlAttribute and the element fields report an unnamed,
        /// unqualified XmlElement, matching their declarations. A kind a field lacks, such as List,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14090224)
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
                    else if (fieldId == 6438324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 13488114)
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
                case 5:
                    if (fieldId == 6265115)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        #region getClassAttribute_CSFailoverNodeMonitorStatus
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning IMWSDataContract for
        /// DataContract and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CSFailoverNodeMonitorStatus") { Namespace = "", IsNullable = false };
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
