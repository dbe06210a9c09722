/*
 * Defines four indexing message classes: a query, one conflict-resolution entry, a list of such
 * entries for a worker, and a list of conflicted object ids. Each class derives from CSMessageBase
 * and exposes its data as properties whose setters also raise a public Specified flag. Each class
 * also overrides a set of id-based methods that map a numeric field id to that field's value, its
 * name, its Fdef and its attributes. getNameToFieldId turns a property name into the id that the
 * other overrides accept. Every id lookup first switches on fieldId % 10 and then on the exact id,
 * so an unlisted id ends in null, false or no action.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
    /// <summary>
    /// Holds a query with three optional parts: a select list, a parameter block and an expression.
    /// Each part stays null until it is assigned, and its Specified flag records whether its setter
    /// has run. The XmlRoot declaration gives the root element the name Indexing_IQuery in the
    /// empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IQuery", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class IQuery: CSMessageBase
    {
        /// <summary>
        /// The getter returns this same list reference, so adding items to the returned list does
        /// not touch selectFieldsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<QSelect> selectFieldsField;

        /// <summary>
        /// Only the selectFields setter turns this on, and it does so even when the assigned value
        /// is null. Nothing in this class sets it back to false. Because the field is public, other
        /// code can still clear it directly.
        /// </summary>
        public bool selectFieldsFieldSpecified;

        private QParams qParamsField;

        public bool qParamsFieldSpecified;

        private QExpression exprField;

        public bool exprFieldSpecified;

        /// <summary>
        /// Since XmlElementAttribute is placed on a collection, XmlSerializer writes each QSelect
        /// as its own repeated selectFields element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.QSelect")]
        [DataMember]
        public System.Collections.Generic.List<QSelect> selectFields
        {
            get
            {
                return this.selectFieldsField;
            }
            set
            {
                this.selectFieldsField = value;
                // The flag is raised after the value is stored and does not depend on the value.
                // Assigning null therefore marks the field as specified, although getFieldValue
                // still reports false for a null list through its null branch.
                this.selectFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports selectFieldsFieldSpecified. The setter throws its value away, so assigning this
        /// property has no effect. It carries no [DataMember], so DataContractSerializer ignores it
        /// under the class's [DataContract].
        /// </summary>
        public bool isselectFieldsSet { get { return selectFieldsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QParams qParams
        {
            get
            {
                return this.qParamsField;
            }
            set
            {
                this.qParamsField = value;
                this.qParamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behaviour as isselectFieldsSet, here for qParamsFieldSpecified. Writing
        /// to it changes nothing.
        /// </summary>
        public bool isqParamsSet { get { return qParamsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QExpression expr
        {
            get
            {
                return this.exprField;
            }
            set
            {
                this.exprField = value;
                this.exprFieldSpecified = true;
            }
        }
        public bool isexprSet { get { return exprFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that is the same on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("IQuery", "IndexingDataContract", 809364991);}

        /// <summary>
        /// Fills fieldValue through the ref parameter and returns whether the field counts as set.
        /// Example: 11537751 % 10 = 1 selects case 1, where the exact id matches qParams. An id
        /// such as 21 also reaches case 1 but matches no inner case, so the method returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // When qParams is null, the caller gets a fresh QParams that is not
                        // attached to this message, and the method returns false. Filling in that
                        // object does not change the message; it must be stored back through
                        // setFieldValue. Otherwise the method returns the flag, which is normally
                        // true once the setter has run.
                        case 11537751: if (this.qParams == null) {fieldValue = new QParams();  return false;} fieldValue = this.qParams; return qParamsFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // 13955797 and 3127797 both end in 7, so selectFields and expr share case
                        // 7 and are told apart by the inner switch. A null list is replaced by a
                        // new, detached empty List<QSelect>.
                        case 13955797: if (this.selectFields == null) {fieldValue = new List<QSelect>();  return false;} fieldValue = this.selectFields; return selectFieldsFieldSpecified;
                        case 3127797: if (this.expr == null) {fieldValue = new QExpression();  return false;} fieldValue = this.expr; return exprFieldSpecified;
                        default: return false;
                    }
                default: return false;
                    
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises that field's
        /// Specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. Null passes the cast and marks the field as set. Ids that match no
        /// case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11537751: this.qParams = (QParams) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13955797: this.selectFields = (List<QSelect>) fieldValue; break;
                        case 3127797: this.expr = (QExpression) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */

        }

        /// <summary>
        /// Answers only for selectFields, returning the static QSelect.BASICSET instead of
        /// constructing a new element. Every other id, including qParams and expr, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7: switch (fieldId) {
                        case 13955797: return QSelect.BASICSET;
                        default: return null; }
                default: return null; 
            } /* switch */
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. An unknown name returns 0. Since 0 %
        /// 10 = 0 matches no outer case in any lookup here, passing that 0 on yields null, false or
        /// no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "selectFields": return 13955797;
                case "qParams": return 11537751;
                case "expr": return 3127797;
                default: return 0; }
        }

        /// <summary>
        /// Creates a new Fdef per call with the same arguments that getAllFields uses. When a field
        /// is added or renamed, this method, getAllFields, getNameToFieldId and the value switches
        /// must all be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: switch (fieldId) {
                        case 11537751: return new XmlManagedMsg.Fdef("qParams", XmlManagedMsg.PrimitiveType.typeClass, 11537751, false, false);
                        default: return null; }
                case 7: switch (fieldId) {
                        // selectFields is the only field in these classes whose Fdef uses
                        // typeAbstractClass and passes true for both trailing flags.
                        case 13955797: return new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.typeAbstractClass, 13955797, true, true);
                        case 3127797: return new XmlManagedMsg.Fdef("expr", XmlManagedMsg.PrimitiveType.typeClass, 3127797, false, false);
                        default: return null; }
                default: return null; 
            } /* switch */
        }


        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared. Changing the
        /// list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.typeAbstractClass, 13955797, true, true)
                ,new XmlManagedMsg.Fdef("qParams", XmlManagedMsg.PrimitiveType.typeClass, 11537751, false, false)
                ,new XmlManagedMsg.Fdef("expr", XmlManagedMsg.PrimitiveType.typeClass, 3127797, false, false)
            };
        }

        /// <summary>
        /// Rebuilds attribute objects for one field. If the field id is known but the attribute
        /// kind is not, the inner switch returns null at once. An unknown id breaks out of the
        /// switch and reaches the final return null. None of these IQuery fields answers
        /// emXmlAttribute, because all three are declared as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11537751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13955797:
                            switch (attributeName)
                            {
                                // Unlike qParams and expr, selectFields also answers emList,
                                // because its property is the one declared as a list.
                                case XmlManagedMsg.AttributeEnum.emXmlElement: return new System.Xml.Serialization.XmlElementAttribute("selectFields") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.emList: return new XmlManagedMsg.ListAttribute("IndexingMsg.QSelect");
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3127797:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds for the class itself. emXmlType is answered with an
        /// XmlRootAttribute that repeats the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.emSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.emXmlType: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IQuery") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.emIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            } /* switch */
            return null;
        }
    }
    /// <summary>
    /// Carries one conflict-resolution entry as three XML attributes. The value-type fields read as
    /// 0 until they are assigned, so only the Specified flags distinguish an unset modTime or objId
    /// from a real zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute(), ]
    public class ConflictResolutionItem: CSMessageBase
    {

        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// As a uint it holds 0 to 4294967295. A negative value cannot be stored here.
        /// </summary>
        private uint modTimeField;

        public bool modTimeFieldSpecified;

        private long objIdField;

        public bool objIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. XmlSerializer leaves the
        /// attribute out when path is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null or an empty string still sets pathFieldSpecified to true.
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet { get { return pathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint modTime
        {
            get
            {
                return this.modTimeField;
            }
            set
            {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }
        public bool ismodTimeSet { get { return modTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long objId
        {
            get
            {
                return this.objIdField;
            }
            set
            {
                this.objIdField = value;
                this.objIdFieldSpecified = true;
            }
        }
        public bool isobjIdSet { get { return objIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ConflictResolutionItem", "IndexingDataContract", 819117681);}

        /// <summary>
        /// Here no field has a null branch. The value types are boxed into fieldValue, and the
        /// return value is the Specified flag, so an unset objId comes back as a boxed 0 with
        /// false. Id routing: 4871282 % 10 = 2, 1711343 % 10 = 3 and 3433509 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4871282: fieldValue = this.objId; return objIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1711343: fieldValue = this.modTime; return modTimeFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: fieldValue = this.path; return pathFieldSpecified;
                        default: return false;
                    }
                default: return false;
                    
            }
        }

        /// <summary>
        /// These are unboxing casts, so fieldValue must be a boxed value of exactly the target
        /// type. For example, a boxed int passed for objId, or a boxed int passed for modTime,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4871282: this.objId = (long) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1711343: this.modTime = (uint) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: this.path = (string) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */

        }

        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null; 
            } /* switch */
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "path": return 3433509;
                case "modTime": return 1711343;
                case "objId": return 4871282;
                default: return 0; }
        }

        /// <summary>
        /// Type tags as the code gives them: path is typeString, modTime is typeUInt and objId is
        /// typeULong. Each field passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: switch (fieldId) {
                        case 4871282: return new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.typeULong, 4871282, false, false);
                        default: return null; }
                case 3: switch (fieldId) {
                        case 1711343: return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.typeUInt, 1711343, false, false);
                        default: return null; }
                case 9: switch (fieldId) {
                        case 3433509: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.typeString, 3433509, false, false);
                        default: return null; }
                default: return null; 
            } /* switch */
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.typeString, 3433509, false, false)
                ,new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.typeUInt, 1711343, false, false)
                ,new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.typeULong, 4871282, false, false)
            };
        }

        /// <summary>
        /// All three fields answer emXmlAttribute, matching the [XmlAttribute] on their properties.
        /// Asking any of them for emXmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4871282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1711343:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */
            return null;
        }

        /// <summary>
        /// Follows the same three-kind pattern as IQuery, with the root name
        /// Indexing_ConflictResolutionItem.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.emSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.emXmlType: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionItem") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.emIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            } /* switch */
            return null;
        }
    }
    /// <summary>
    /// Groups ConflictResolutionItem entries under a workerId. workerId is written as an XML
    /// attribute, and each entry is written as a repeated conflictResolutionItems element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class ConflictResolutionList: CSMessageBase
    {

        private string workerIdField;

        public bool workerIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Items added to the list after assignment do not change
        /// conflictResolutionItemsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ConflictResolutionItem> conflictResolutionItemsField;

        public bool conflictResolutionItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workerId
        {
            get
            {
                return this.workerIdField;
            }
            set
            {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        public bool isworkerIdSet { get { return workerIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ConflictResolutionItem")]
        [DataMember]
        public System.Collections.Generic.List<ConflictResolutionItem> conflictResolutionItems
        {
            get
            {
                return this.conflictResolutionItemsField;
            }
            set
            {
                this.conflictResolutionItemsField = value;
                this.conflictResolutionItemsFieldSpecified = true;
            }
        }
        public bool isconflictResolutionItemsSet { get { return conflictResolutionItemsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ConflictResolutionList", "IndexingDataContract", 819196924);}

        /// <summary>
        /// workerId is routed through case 1 (1799481 % 10 = 1) and the item list through case 6
        /// (12073026 % 10 = 6). For workerId, a null string is returned as null along with whatever
        /// the flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1799481: fieldValue = this.workerId; return workerIdFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // A null list is replaced by a new empty list that is not attached to this
                        // message, and the method returns false.
                        case 12073026: if (this.conflictResolutionItems == null) {fieldValue = new List<ConflictResolutionItem>();  return false;} fieldValue = this.conflictResolutionItems; return conflictResolutionItemsFieldSpecified;
                        default: return false;
                    }
                default: return false;
                    
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1799481: this.workerId = (string) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // The cast requires a List<ConflictResolutionItem>. A list of any other
                        // element type, or an array, throws InvalidCastException.
                        case 12073026: this.conflictResolutionItems = (List<ConflictResolutionItem>) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */

        }

        /// <summary>
        /// For the item list, this builds a new ConflictResolutionItem on each call, whereas IQuery
        /// hands back a shared static value. workerId and any unknown id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6: switch (fieldId) {
                        case 12073026: return new ConflictResolutionItem();
                        default: return null; }
                default: return null; 
            } /* switch */
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workerId": return 1799481;
                case "conflictResolutionItems": return 12073026;
                default: return 0; }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: switch (fieldId) {
                        case 1799481: return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.typeString, 1799481, false, false);
                        default: return null; }
                case 6: switch (fieldId) {
                        // The fourth argument is true here and for the other list fields in this
                        // file, and false for every single-valued field.
                        case 12073026: return new XmlManagedMsg.Fdef("conflictResolutionItems", XmlManagedMsg.PrimitiveType.typeClass, 12073026, true, false);
                        default: return null; }
                default: return null; 
            } /* switch */
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.typeString, 1799481, false, false)
                ,new XmlManagedMsg.Fdef("conflictResolutionItems", XmlManagedMsg.PrimitiveType.typeClass, 12073026, true, false)
            };
        }

        /// <summary>
        /// workerId answers emXmlAttribute, while the list answers emXmlElement and emList,
        /// following how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1799481:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12073026:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlElement: return new System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.emList: return new XmlManagedMsg.ListAttribute("IndexingMsg.ConflictResolutionItem");
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */
            return null;
        }

        /// <summary>
        /// Follows the same three-kind pattern, with the root name Indexing_ConflictResolutionList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.emSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.emXmlType: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.emIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            } /* switch */
            return null;
        }
    }
    /// <summary>
    /// Holds only a list of object ids, written as repeated objIds elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class ConflictedItems: CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. Its elements are long values rather than messages.
        /// </summary>
        private System.Collections.Generic.List<long> objIdsField;

        public bool objIdsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("objIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public System.Collections.Generic.List<long> objIds
        {
            get
            {
                return this.objIdsField;
            }
            set
            {
                this.objIdsField = value;
                this.objIdsFieldSpecified = true;
            }
        }
        public bool isobjIdsSet { get { return objIdsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ConflictedItems", "IndexingDataContract", 813363759);}

        /// <summary>
        /// 14913 % 10 = 3 routes to the single case. A null list is replaced by a new, detached
        /// List&lt;long&gt;, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14913: if (this.objIds == null) {fieldValue = new List<long>();  return false;} fieldValue = this.objIds; return objIdsFieldSpecified;
                        default: return false;
                    }
                default: return false;
                    
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Only a List<long> passes this cast. A List<int> or a long[] throws
                        // InvalidCastException.
                        case 14913: this.objIds = (List<long>) fieldValue; break;
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */

        }

        /// <summary>
        /// Even objIds gets null here, because its elements are long values and not message
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null; 
            } /* switch */
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "objIds": return 14913;
                default: return 0; }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3: switch (fieldId) {
                        // The field is tagged typeULong and passes true as its fourth argument,
                        // like the other list fields.
                        case 14913: return new XmlManagedMsg.Fdef("objIds", XmlManagedMsg.PrimitiveType.typeULong, 14913, true, false);
                        default: return null; }
                default: return null; 
            } /* switch */
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("objIds", XmlManagedMsg.PrimitiveType.typeULong, 14913, true, false)
            };
        }

        /// <summary>
        /// objIds answers emXmlElement, emList with the element name "long", and emIMWSDataMember.
        /// Any other kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.emXmlElement: return new System.Xml.Serialization.XmlElementAttribute("objIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.emList: return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.emIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    } /* switch */ 
                    break;
                default: break;
            } /* switch */
            return null;
        }

        /// <summary>
        /// Follows the same three-kind pattern as the other classes, with the root name
        /// Indexing_ConflictedItems.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.emSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.emXmlType: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.emIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            } /* switch */
            return null;
        }
    }
}
