/*
 * Describes one level of a query expression whose left and right members are themselves
 * QExpression instances, so expressions nest into a binary tree with a QNode and a QConnector at
 * each level. The object serializes under the XML root Indexing_QExpression, with node, left and
 * right as unqualified child elements and connector as an XML attribute. Every property setter
 * also raises a public specified flag. The id-keyed overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) reach the same four fields once getNameToFieldId has turned a
 * name into its id, splitting first on the id's last decimal digit and then comparing the full id.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_QExpression", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QExpression : CSMessageBase {
        
        private QNode nodeField;

        /// <summary>
        /// Each of the specified flags starts false and becomes true only when the matching
        /// property is assigned, even with null or a default value; getFieldValue returns the flag
        /// as its result.
        /// </summary>
        public bool nodeFieldSpecified;
        
        /// <summary>
        /// Unlike node, left and right, connector gets no substitute instance in getFieldValue; it
        /// is returned as stored.
        /// </summary>
        private QConnector connectorField;

        public bool connectorFieldSpecified;
        
        /// <summary>
        /// left and right refer back to QExpression, which is what lets an expression contain
        /// further expressions to any depth a caller builds.
        /// </summary>
        private QExpression leftField;

        public bool leftFieldSpecified;
        
        private QExpression rightField;

        public bool rightFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QNode node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is…Set properties expose the flags read-only; their setters have empty bodies, so
        /// assigning them changes nothing.
        /// </summary>
        public bool isnodeSet { get { return this.nodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.connectorFieldSpecified = true;
            }
        }

        public bool isconnectorSet { get { return this.connectorFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QExpression left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
                this.leftFieldSpecified = true;
            }
        }

        public bool isleftSet { get { return this.leftFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QExpression right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
                this.rightFieldSpecified = true;
            }
        }

        public bool isrightSet { get { return this.rightFieldSpecified; } set {} }
    
        ///<summary>
        /// Returns the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QExpression","IndexingDataContract",808058313);
        }
    
        ///<summary>
        /// Returns the value based on the fieldid - Not Recommended for some members
        ///</summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                        // Case 7 holds two ids, 7992397 for connector and 3317767 for left,
                        // because both end in 7; the inner comparisons pick between them. Cases 2
                        // and 6 each hold a single id.
                        switch (fieldId%10) {
            case 2:
                if (fieldId  == 3386882) {
                    // An unset node, right or left is reported as a fresh empty instance with
                    // false, never as null, so a caller can walk the result without a null check.
                    if (node == null) {
                        fieldValue = new QNode();
                        return false;
                    }
                    fieldValue = node;
                    return this.nodeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId  == 7848476) {
                    if (right == null) {
                        fieldValue = new QExpression();
                        return false;
                    }
                    fieldValue = right;
                    return this.rightFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId  == 7992397) {
                    fieldValue = this.connector;
                    return this.connectorFieldSpecified;
                }
                if (fieldId  == 3317767) {
                    if (left == null) {
                        fieldValue = new QExpression();
                        return false;
                    }
                    fieldValue = left;
                    return this.leftFieldSpecified;
                }
                return false;
        }
        return false;
        }
    
        ///<summary>
        /// Sets the value based on the fieldid
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId%10) {
            case 2:
                if (fieldId  == 3386882) {
                    // Assigning through the property also raises the specified flag. A value of
                    // the wrong type throws InvalidCastException, null is accepted for node, left
                    // and right, and ids matching no case are ignored.
                    this.node = (QNode)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId  == 7848476) {
                    this.right = (QExpression)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId  == 7992397) {
                    this.connector = (QConnector)fieldValue;
                    break;
                }
                if (fieldId  == 3317767) {
                    this.left = (QExpression)fieldValue;
                    break;
                }
                break;
        }
        }

        ///<summary>
        /// Returns the instance of element based on the fieldid
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so the switch has no cases and every id gets null.
            switch (fieldId%10) {
        }
        return null;
        }

        ///<summary>
        /// Returns the fieldid from the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "node":
                        return 3386882;
                case "connector":
                        return 7992397;
                case "left":
                        return 3317767;
                case "right":
                        return 7848476;
            default:
                // An unknown name returns 0; 0 % 10 is 0, which no switch in this class handles,
                // so follow-up calls with that id return false or null.
                return 0;
            }
        }

        ///<summary>
        /// Returns the field Definition based on the fieldid
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                    if (fieldId  == 3386882) {
                    return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.StructRef, 3386882, false, false);
                    }
                return null;
            case 6:
                    if (fieldId  == 7848476) {
                    return new XmlManagedMsg.Fdef("right", XmlManagedMsg.PrimitiveType.StructRef, 7848476, false, false);
                    }
                return null;
            case 7:
                    if (fieldId  == 7992397) {
                    // Only connector uses GeneratedEnum and passes true as the last argument;
                    // node, left and right use StructRef with both flags false.
                    return new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.GeneratedEnum, 7992397, false, true);
                    }
                    if (fieldId  == 3317767) {
                    return new XmlManagedMsg.Fdef("left", XmlManagedMsg.PrimitiveType.StructRef, 3317767, false, false);
                    }
                return null;
            }
            return null;
        }

        ///<summary>
        /// Returns Complete Field Definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This list puts connector first, ahead of node, left and right, which differs from
            // the property order; code that walks getAllFields sees the fields in this order.
            fDef.Add( new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.GeneratedEnum, 7992397, false, true));
            fDef.Add( new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.StructRef, 3386882, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("left", XmlManagedMsg.PrimitiveType.StructRef, 3317767, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("right", XmlManagedMsg.PrimitiveType.StructRef, 7848476, false, false));
            return fDef;
        }

        ///<summary>
        /// Returns the field attribute based on fieldid and attibute name
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              // Each matched id answers only its serialization attribute and IMWSDataMember, and
              // any other attribute name returns null. A known last digit with an unknown id
              // breaks out to the final null.
              switch (fieldId%10) {
                    case 2:
                            if (fieldId  == 3386882) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 6:
                            if (fieldId  == 7848476) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 7:
                            if (fieldId  == 7992397) {
                                switch(attributeName) {
            // connector reports XMLAttribute rather than XMLElement, matching how the property
            // itself is declared.
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                            if (fieldId  == 3317767) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                }
            return null;
        }

        ///<summary>
        /// Returns the class attribute based on attibute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot:
                 // Mirrors the class's own XmlRoot declaration: root name Indexing_QExpression,
                 // empty namespace, not nullable. Any attribute name other than the three handled
                 // returns null.
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_QExpression") { Namespace="", IsNullable=false };
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
              }
            return null;
        }
    }
}
