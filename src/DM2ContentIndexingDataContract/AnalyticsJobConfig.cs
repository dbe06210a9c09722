/*
 * Holds an analytics job's configuration: a function type enum and a list of AnalyticsJobColumn
 * entries, each paired with a public flag that its property setter turns true. It implements the
 * same CSMessageBase id-based access as AnalyticsJobColumn and adds list handling.
 * getElementInstance supplies a new AnalyticsJobColumn when generic code needs an element for the
 * columnConfig list, and getFieldValue never hands back a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract {
    #region AnalyticsJobConfig Tag Definitions
    #region AnalyticsJobConfig class tag/field/messageId definitions
    #endregion
    #region Data Members Definitions for AnalyticsJobConfig
    #endregion
    #endregion

    /// <summary>
    /// Serializes as the root element DM2ContentIndexing_AnalyticsJobConfig, which
    /// getClassAttribute repeats.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsJobConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnalyticsJobConfig : CSMessageBase {
        #region data members
        private AnalyticsFnType fnTypeField;
        public bool fnTypeFieldSpecified;
        /// <summary>
        /// May be null. getFieldValue substitutes an empty list in that case, and the setter stores
        /// the caller's list reference, so later changes to that list show here.
        /// </summary>
        private List<AnalyticsJobColumn> columnConfigField;
        public bool columnConfigFieldSpecified;
        #endregion

        #region properties
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnalyticsFnType fnType {
            get {
                return this.fnTypeField;
            }
            set {
                this.fnTypeField = value;
                this.fnTypeFieldSpecified = true;
            }
        }
        public bool isfnTypeSet {
            get {
                return this.fnTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes one columnConfig element per item, directly under the root, with no
        /// enclosing list element.
        /// </summary>
        [XmlElement("columnConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AnalyticsJobColumn")]
        [System.Runtime.Serialization.DataMember()]
        public List<AnalyticsJobColumn> columnConfig {
            get {
                return this.columnConfigField;
            }
            set {
                this.columnConfigField = value;
                this.columnConfigFieldSpecified = true;
            }
        }
        public bool iscolumnConfigSet {
            get {
                return this.columnConfigFieldSpecified;
            }
            set {
            }
        }

        #endregion

        #region methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AnalyticsJobConfig", "DM2ContentIndexingDataContract", 244211865));
        }

        /// <summary>
        /// The fnType id 4484130 ends in 0 and the columnConfig id 9497144 ends in 4. Every other
        /// digit, and any other id in those two groups, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4484130) {
                        fieldValue = this.fnType;
                        return fnTypeFieldSpecified;
                    }

                    return false;
                }
                case 4: {
                    if (fieldId == 9497144) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // when the flag is true. For example, after setFieldValue(9497144, null)
                        // this returns false with an empty list.
                        if (this.columnConfig == null) {
                            fieldValue = new List<AnalyticsJobColumn>();
                            return false;
                        }
                        fieldValue = this.columnConfig;
                        return columnConfigFieldSpecified;
                    }

                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// The list cast accepts null or a List&lt;AnalyticsJobColumn&gt;, and anything else throws
        /// InvalidCastException. The list is stored by reference. Null for fnType throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4484130) {
                        fnType = (AnalyticsFnType)fieldValue;
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 9497144) {
                        columnConfig = (List<AnalyticsJobColumn>)fieldValue;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// For the columnConfig id, returns a new AnalyticsJobColumn with every flag false, to be
        /// used as a list element; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 9497144) {
                        return (new AnalyticsJobColumn());
                    }

                    return null;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fnType": {
                    return 4484130;
                }
                case "columnConfig": {
                    return 9497144;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// columnConfig is the only LIST entry and the only one whose fourth Fdef argument is true.
        /// fnType is ENUM with the fifth argument true, like the enum fields of AnalyticsJobColumn.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4484130) {
                        return (new XmlManagedMsg.Fdef("fnType", XmlManagedMsg.PrimitiveType.ENUM, 4484130, false, true));
                    }

                    return null;
                }
                case 4: {
                    if (fieldId == 9497144) {
                        return (new XmlManagedMsg.Fdef("columnConfig", XmlManagedMsg.PrimitiveType.LIST, 9497144, true, false));
                    }

                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef> {
                {
                    new XmlManagedMsg.Fdef("fnType", XmlManagedMsg.PrimitiveType.ENUM, 4484130, false, true)}
                , {
                    new XmlManagedMsg.Fdef("columnConfig", XmlManagedMsg.PrimitiveType.LIST, 9497144, true, false)}
            });
        }

        /// <summary>
        /// fnType reports itself as an XML attribute. columnConfig answers ElementName with an
        /// unqualified columnConfig XmlElementAttribute and List with a ListAttribute naming its
        /// element class, and it gives null for AttributeField.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4484130) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 9497144) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementName:
                                return (new XmlElementAttribute("columnConfig") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsJobColumn"));
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as declared on the class, with unknown kinds returning null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.RootedXmlns:
                        return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobConfig") {
                            Namespace = "", IsNullable = false
                        });
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
        #endregion
    }
}
