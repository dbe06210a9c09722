/*
 * Holds three optional values: a cluster type enum serialized as an XML attribute, and two nested
 * objects, a subclient entity and a cluster configuration, serialized as unqualified child
 * elements. Each property setter records in a public flag that its value was supplied, and the
 * is...Set properties read those flags back. The CSMessageBase overrides let generic code reach
 * the fields by integer id. getNameToFieldId maps a name to an id, and the id-based methods switch
 * on the id's last decimal digit before comparing the full value. getFieldValue and setFieldValue
 * go through the properties, so the flags stay in step with id-based writes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Root element name App_DistributedAppsBrowseProperties with an empty namespace.
    /// getClassAttribute builds the same XmlRoot, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedAppsBrowseProperties : CSMessageBase {

        /// <summary>
        /// Enum backing field. Before assignment it holds the enum's default while its flag stays
        /// false.
        /// </summary>
        private DistributedClusterType clusterTypeField;

        /// <summary>
        /// Set to true by the clusterType setter and never cleared within this class.
        /// </summary>
        public bool clusterTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new SubClientEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        private DistributedClusterConfig clusterConfigField;

        public bool clusterConfigFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through clusterType or the
        /// public field.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterConfig clusterConfig {
            get {
                return this.clusterConfigField;
            }
            set {
                this.clusterConfigField = value;
                this.clusterConfigFieldSpecified = true;
            }
        }

        public bool isclusterConfigSet {
            get {
                return this.clusterConfigFieldSpecified;
            }
            set {
            }
        }

        #region Abstract method implementation
        /// <summary>
        /// Returns a new descriptor per call with this type's name, namespace and a fixed numeric
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedAppsBrowseProperties", "AppDataContract", 511502610);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. Case
        /// 0 holds clusterType because 16091220 % 10 is 0. The 0 that getNameToFieldId returns for
        /// an unknown name also lands in case 0 but fails the full comparison, so fieldValue is
        /// left alone and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:    // clusterType
                    if (fieldId == 16091220) {
                        fieldValue = clusterType;
                        return (clusterTypeFieldSpecified);
                    }
                    break;
                case 8:    // clusterConfig
                    if (fieldId == 2399708) {
                        // A null clusterConfig is reported as a new empty DistributedClusterConfig
                        // with false, whatever its flag says.
                        if(clusterConfig == null) {
                            fieldValue = new DistributedClusterConfig();
                            return (false);
        }
                        fieldValue = clusterConfig;
                        return (clusterConfigFieldSpecified);
                    }
                    break;
                case 9:    // subclient
                    if (fieldId == 14483979) {
                        if(subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return (false);
        }
                        fieldValue = subclient;
                        return (subclientFieldSpecified);
                    }
                    break;
            }
            return (false);

        }

        /// <summary>
        /// Writes through the properties, so the Specified flags rise. A value of the wrong type
        /// throws InvalidCastException, and a null for clusterType throws NullReferenceException on
        /// unboxing. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:    // clusterType
                    if (fieldId == 16091220) {
                        clusterType = (DistributedClusterType)fieldValue;
                        return;
                    }
                    break;
                case 8:    // clusterConfig
                    if (fieldId == 2399708) {
                        clusterConfig = (DistributedClusterConfig)fieldValue;
                        return;
                    }
                    break;
                case 9:    // subclient
                    if (fieldId == 14483979) {
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Case-sensitive match on the property names. Anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "subclient":
                    return 14483979;
                case "clusterConfig":
                    return 2399708;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New descriptor per call, using the same literals as getAllFields. Only clusterType is
        /// typed Enum and passes true as the last argument. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:    // clusterType
                    if (fieldId == 16091220) {
                        return (new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true));
                    }
                    break;
                case 8:    // clusterConfig
                    if (fieldId == 2399708) {
                        return (new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.Element, 2399708, false, false));
                    }
                    break;
                case 9:    // subclient
                    if (fieldId == 14483979) {
                        return (new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Element, 14483979, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// New list per call, with the attribute field first. The order here differs from the
        /// switch branches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Element, 14483979, false, false),
                new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.Element, 2399708, false, false)};
        }

        /// <summary>
        /// clusterType answers XmlAttribute, while subclient and clusterConfig answer XmlElement
        /// with unqualified form. All three answer IMWSDataMember. A mismatched kind or an unknown
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:    // clusterType
                    if (fieldId == 16091220) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 8:    // clusterConfig
                    if (fieldId == 2399708) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 9:    // subclient
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns new objects mirroring the class attributes. Any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new XmlRootAttribute("App_DistributedAppsBrowseProperties") { Namespace = "", IsNullable = false });

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

            default:
                    return (null);
            }
        }
        #endregion

    }
}
