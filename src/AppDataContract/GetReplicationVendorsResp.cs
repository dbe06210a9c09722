/*
 * Defines a response message that carries a list of ReplicationVendor entries and is annotated for
 * both XmlSerializer and data contract serialization. The property setter stores the list and
 * raises a specified flag, and isreplicationVendorSet reports that flag. The id-keyed overrides
 * from CSMessageBase recognise only 4558900: they reach it through its last digit, 0, and then
 * compare the full id. getNameToFieldId turns the element name into that id, and
 * getElementInstance supplies a new empty ReplicationVendor, which is the list's element type.
 */
namespace AppDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetReplicationVendorsResp : CSMessageBase
    {
        /// <summary>
        /// Backing list; stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<ReplicationVendor> replicationVendorField;

        /// <summary>
        /// Public flag that every assignment of the property sets to true, null included; this
        /// class never resets it. getFieldValue and isreplicationVendorSet report it.
        /// </summary>
        public bool replicationVendorFieldSpecified;

        /// <summary>
        /// Each vendor serializes as a repeated unqualified replicationVendor element, and the List
        /// attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationVendor", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ReplicationVendor")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReplicationVendor> replicationVendor {
            get {
                return this.replicationVendorField;
            }
            set {
                this.replicationVendorField = value;
                // Because the flag is raised here, an explicit null still counts as set.
                this.replicationVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag.
        /// </summary>
        public bool isreplicationVendorSet {
            get {
                return this.replicationVendorFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the replicationVendor
            // setter.
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReplicationVendorsResp", "AppDataContract", 514893317);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set. For example,
        /// 4558900 % 10 is 0, so that id reaches case 0 and then the exact comparison. Any other id
        /// returns false, including 0 from an unknown name and a negative id, whose remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4558900)) {
                        // A null list is replaced with a new empty list so callers never receive
                        // null. False is returned even when the flag is true after an explicit
                        // null assignment.
                        if ((this.replicationVendor == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ReplicationVendor>();
                            return false;
                        }
                        fieldValue = this.replicationVendor;
                        return this.replicationVendorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4558900)) {
                        // The value goes through the property, so the flag is raised. A value of
                        // another type throws InvalidCastException, while null is stored and marks
                        // the field set.
                        this.replicationVendor = ((System.Collections.Generic.List<AppDataContract.ReplicationVendor>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty ReplicationVendor for the list's id; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4558900)) {
                        return new AppDataContract.ReplicationVendor();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the element name to its id, case-sensitively. Unknown names give 0, which no method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "replicationVendor":
                    return 4558900;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field descriptor. Its fourth argument is true here, as it is for every list
        /// field in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4558900)) {
                        return new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.Class, 4558900, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the single field, using the same descriptor that getFieldDef builds for 4558900.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.Class, 4558900, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the property's attributes on request. Element gives the unqualified
        /// replicationVendor element, List gives a list attribute, Member gives an IMWSDataMember,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4558900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationVendor") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVendor");
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: root element App_GetReplicationVendorsResp with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
