/*
 * Describes a response message holding a list of SilServer items, exposed through CSMessageBase's
 * id-based accessors. Every method routes a field id by its last decimal digit and then matches it
 * exactly; 10575801 % 10 is 1. Assigning silServer through the property raises
 * silServerFieldSpecified, which getFieldValue returns as its result. getElementInstance hands out
 * new SilServer objects, so the item type's own accessors can fill each entry of the list.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSILServersListResp : CSMessageBase {

        /// <summary>
        /// Backing list, null until something is assigned; getFieldValue never hands this null to a
        /// caller.
        /// </summary>
        private System.Collections.Generic.List<SilServer> silServerField;
        [System.Xml.Serialization.XmlElementAttribute("silServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SilServer")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SilServer> silServer {
            get {
                return this.silServerField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.silServerField = value;
                this.silServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value.
        /// </summary>
        public bool issilServerSet {
            get {
                return this.silServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and false by default; it is raised by the silServer setter or by a direct write.
        /// </summary>
        public bool silServerFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("GetSILServersListResp", "AppDataContract", 505330014);
        }

        /// <summary>
        /// Returns true only for id 10575801 when the list is non-null and specified; other ids
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == 1) {
                if (fieldId == 10575801) {
                    // A null list comes back as a new empty list with false, even when the flag is
                    // set.
                    if (this.silServer == null) {
                        fieldValue = new List<SilServer> ();
                        return false;
                    }
                    fieldValue = this.silServer;
                    return silServerFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored; the cast accepts null but throws InvalidCastException for any
        /// other type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == 1) {
                if (fieldId == 10575801) {
                    this.silServer = (System.Collections.Generic.List<SilServer>)fieldValue;
                }
            }
        }

        /// <summary>
        /// Gives callers a fresh SilServer to populate as one list entry; any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 1) {
                if (fieldId == 10575801) {
                    return new SilServer();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unmatched name returns 0, which matches no branch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "silServer")) {
                return 10575801;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 1) {
                if (fieldId == 10575801) {
                    return new Fdef("silServer", PrimitiveType.ManagedStruct, 10575801, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the same single definition that getFieldDef returns for 10575801.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("silServer", PrimitiveType.ManagedStruct, 10575801, true, false) };
        }

        /// <summary>
        /// Answers attribute queries for silServer with new instances on each call; unmatched kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 1) 
                        && fieldId == 10575801)) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("silServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("AppMsg.SilServer");
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
