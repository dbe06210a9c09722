/*
 * A message type with a single optional object field, a client entity, exposed both as a
 * serializable property and through id-keyed overrides. The property setter records presence in a
 * public flag, and getFieldValue returns that flag. getNameToFieldId maps the one element name to
 * its id, and the other overrides match that id after checking its last digit.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommCellTPPMPConfigRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetServiceCommCellTPPMPConfigRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The public flag beside it records whether the property setter has
        /// run.
        /// </summary>
        private ClientEntity webconsoleClientField;
        public bool webconsoleClientFieldSpecified;

    #region attribute accessor
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity webconsoleClient {
            get {
                return this.webconsoleClientField;
            }
            // Raises the flag even when the value is null.
            set {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so this reports the flag without letting callers
        /// change it here.
        /// </summary>
        public bool iswebconsoleClientSet {
            get {
                return this.webconsoleClientFieldSpecified;
            }
            set {
            }
        }

    #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServiceCommCellTPPMPConfigRequest", "AppDataContract", 507488579);
        }

        /// <summary>
        /// A null field yields a new empty ClientEntity and false, so callers always receive an
        /// object. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3368238 ends in 8, so only ids ending in 8 reach the exact compare.
            int occurence = fieldId % 10;
            switch (occurence) {
                case 8:
                    if (fieldId == 3368238) {
                        // The object cast forces a reference comparison, so no equality operator
                        // declared on ClientEntity takes part.
                        if ((object)webconsoleClient == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = webconsoleClient;
                        return webconsoleClientFieldSpecified;
                    }
                    break;
            } 
            return false;
        }

        /// <summary>
        /// Assigns through the property, so a null or any value of the right type marks the field
        /// present. A value of another type throws InvalidCastException, and an unmatched id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 8:
                    if (fieldId == 3368238) {
                        this.webconsoleClient = ((ClientEntity)(fieldValue));
                    }
                    break;
            } 
        }

        /// <summary>
        /// The switch has no cases, so every id gets null; the only field is a single object, not a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
            } 
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "webconsoleClient":
                    return 3368238;
            } 
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 8:
                    if (fieldId == 3368238) {
                        return new XmlManagedMsg.Fdef("webconsoleClient", PrimitiveType.Complex, 3368238, false, false);
                    }
                    break;
            } 
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("webconsoleClient", PrimitiveType.Complex, 3368238, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Answers XmlElementAttribute, with no element name, and DataMemberAttribute as
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 8:
                    switch (fieldId) {
                        case 3368238:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetServiceCommCellTPPMPConfigRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default:; break; }
            return null;
        }

    }
}
