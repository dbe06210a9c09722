/*
 * Wraps a list of NTAction messages as repeated actions elements, with the same set-flag and
 * field-id scheme as NTAction itself. Its one id, 12601597, ends in 7 and so falls in the case 7
 * branch of every id-based method. getElementInstance returns a new NTAction for that id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [XmlRoot("LorroTro_NTActions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NTActions : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; each entry is a full NTAction with its own flags.
        /// </summary>
        private System.Collections.Generic.List<NTAction> actionsField;
        
        [XmlElement("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.NTAction")]
        [DataMember()]
        public System.Collections.Generic.List<NTAction> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                // Any assignment, null included, sets the flag.
                this.actionsFieldSpecified = true;
            }
        }
        public bool actionsFieldSpecified;
        /// <summary>
        /// Writes are dropped by the empty setter; only the property setter or a direct write to
        /// actionsFieldSpecified changes the flag.
        /// </summary>
        public bool isactionsSet
        {
            get
            {
                return this.actionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTActions", "GalteRen", 28666967);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12601597:
                    // A null list comes back as a new empty List<NTAction> with false, whatever
                    // the flag says.
                    if (this.actions == null) {
                        fieldValue = new System.Collections.Generic.List<NTAction>();
                        return false;
                    } else {
                        fieldValue = this.actions;
                    }
                    return this.actionsFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12601597:
                    // Anything other than a List<NTAction> or null throws InvalidCastException;
                    // unknown ids are ignored.
                    this.actions = ((List<NTAction>)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Yields a fresh NTAction for the actions list and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12601597:
                    return new NTAction();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "actions":
                return 12601597;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12601597:
                    // The true fourth argument matches the other list-typed fields shown.
                    return new Fdef("actions", PrimitiveType.MessageReference, 12601597, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the single actions definition.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FieldDefs = new List<Fdef>();
            Fdef f;
            f = new Fdef("actions", PrimitiveType.MessageReference, 12601597, true, false);
            FieldDefs.Add(f);
            return FieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12601597:
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("actions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.ListAttribute:
                        // The type name here uses the LorroTroMsg namespace, not the
                        // GalteRen namespace found on the property.
                        return new ListAttribute("LorroTroMsg.NTAction");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    // Any other attribute kind for actions, such as XmlAttribute, yields null.
                    return null;
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Mirrors the class-level XmlRoot declaration.
                return new XmlRootAttribute("LorroTro_NTActions") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
