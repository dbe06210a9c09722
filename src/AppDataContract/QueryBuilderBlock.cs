/*
 * Holds one node of a nested query tree: two boolean flags, a list of child nodes of the same type
 * and a list of QueryBuilderRule entries, each behind a property whose setter also raises a
 * matching public Specified flag. The CSMessageBase overrides expose the same four members by
 * integer id, so a caller can turn a name into an id with getNameToFieldId and then read, write,
 * describe or instantiate elements through the id-keyed methods. Those methods dispatch on the
 * last decimal digit of the id and then compare the full id. The id constants must stay identical
 * across every method.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QueryBuilderBlock : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Starts as true while isAndFieldSpecified stays false, so a fresh block reports isAnd as
        /// true through getFieldValue but with a false return value until the property setter runs.
        /// </summary>
        private bool isAndField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAnd {
            get {
                return this.isAndField;
            }
            set {
                this.isAndField = value;
                this.isAndFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code can raise or clear it directly without touching isAndField; inside this
        /// class only the isAnd setter raises it.
        /// </summary>
        public bool isAndFieldSpecified;

        /// <summary>
        /// Defaults to false, and isNotFieldSpecified also stays false until isNot is assigned.
        /// </summary>
        private bool isNotField;
        public bool isNotFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNot {
            get {
                return this.isNotField;
            }
            set {
                this.isNotField = value;
                this.isNotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this only mirrors isNotFieldSpecified
        /// and changes when that field does.
        /// </summary>
        public bool isisNotSet {
            get {
                return this.isNotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as isisNotSet: the value comes only from isAndFieldSpecified.
        /// </summary>
        public bool isisAndSet {
            get {
                return this.isAndFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child blocks make the structure recursive; the list is null until assigned, and
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<QueryBuilderBlock> blocksField;

        public bool blocksFieldSpecified;

        private List<QueryBuilderRule> rulesField;
        public bool rulesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("blocks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryBuilderBlock")]
        [DataMember]
        public List<QueryBuilderBlock> blocks {
            get {
                return this.blocksField;
            }
            set {
                // Assigning null still marks the list as specified; getFieldValue then hands out
                // an empty list and returns false, because its null check runs before the flag is
                // read.
                this.blocksField = value;
                this.blocksFieldSpecified = true;
            }
        }
        
        public bool isblocksSet {
            get {
                return this.blocksFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryBuilderRule")]
        [DataMember]
        public List<QueryBuilderRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        /// Get the XML tag name for the class provided.
        ///</summary>
        ///<returns>
        /// Cdef class
        ///</returns>
        public override Cdef getClassDef() {
            return new Cdef("QueryBuilderBlock", "AppDataContract", 505753210);
        }


        ///<summary>
        /// Gets the value of the specified data member.
        ///</summary>
        ///<returns>
        /// True if the data member has been specified.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        ///<param name="fieldValue">
        /// value of specified data memeber (out parameter)
        ///</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8210679 % 10 is 9, so that id enters the rules case and passes the equality
            // check; an id such as 19 also enters it, fails the check, breaks and returns false. A
            // remainder with no case hits default and returns false without touching fieldValue.
            switch (fieldId % 10) {
                case (6344070 % 10):
                    if (fieldId == 6344070) {
                        // The caller still receives a usable empty list, but it is not stored on
                        // the instance, and the false return says nothing was specified.
                        if ((this.blocks == null)) {
                            fieldValue = new List<QueryBuilderBlock>();
                            return false;
                        }
                        else {
                            fieldValue = this.blocks;
                            return this.blocksFieldSpecified;
                        }
                    }
                    break;
                case (8210679 % 10):
                    if (fieldId == 8210679) {
                        if ((this.rules == null)) {
                            fieldValue = new List<QueryBuilderRule>();
                            return false;
                        }
                        else {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    break;
                // isAnd (16575565) and isNot (16588105) both leave remainder 5, so one case tests
                // each full id in turn; a separate case for isNot would repeat the same label.
                case (16575565 % 10):
                    if (fieldId == 16575565) {
                        // The bool is boxed into fieldValue; the return value is the Specified
                        // flag, not the field's value.
                        fieldValue = this.isAnd;
                        return this.isAndFieldSpecified;
                    }
                    if (fieldId == 16588105) {
                        fieldValue = this.isNot;
                        return this.isNotFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        ///<summary>
        /// Sets the value of the specified data member.
        ///</summary>
        ///<param name="fieldId">
        /// Id of field to set
        ///</param>
        ///<param name="fieldValue">
        /// value of specified data memeber
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit dispatch as getFieldValue, and ids that match nothing are ignored. Each
            // assignment goes through the property, so the matching Specified flag becomes true. A
            // value of the wrong type throws InvalidCastException, and a null passed for isAnd or
            // isNot throws NullReferenceException when unboxed.
            switch (fieldId % 10) {
                case (6344070 % 10):
                    if (fieldId == 6344070) {
                        this.blocks = ((List<QueryBuilderBlock>)(fieldValue));
                    }
                    break;
                case (8210679 % 10):
                    if (fieldId == 8210679) {
                        this.rules = ((List<QueryBuilderRule>)(fieldValue));
                    }
                    break;
                case (16575565 % 10):
                    if (fieldId == 16575565) {
                        this.isAnd = ((bool)(fieldValue));
                    }
                    else if (fieldId == 16588105) {
                        this.isNot = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        ///<summary>
        /// Gets an instance of the element specified by the given field id.
        ///</summary>
        ///<returns>
        /// An object instance that contains the data for the specified field member.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty instance of the item type for the two list fields; the bool
            // fields and unknown ids get null.
            switch (fieldId % 10) {
                case (6344070 % 10):
                    if (fieldId == 6344070) {
                        return new QueryBuilderBlock();
                    }
                    break;
                case (8210679 % 10):
                    if (fieldId == 8210679) {
                        return new QueryBuilderRule();
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Convert a field name to a unique fieldId.
        ///</summary>
        ///<returns>
        /// A unique field identifier for the specified field name.
        ///</returns>
        ///<param name="fieldName">
        /// Element name
        ///</param>
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0; since 0 % 10 is 0, that id enters the blocks case of the
            // id-keyed methods and fails the equality test, so getFieldDef returns null and
            // getFieldValue returns false.
            switch (fieldName) {
                case "isAnd":
                    return 16575565;
                case "isNot":
                    return 16588105;
                case "blocks":
                    return 6344070;
                case "rules":
                    return 8210679;
            }
            return 0;
        }

        ///<summary>
        /// Gets the field definition that corresponds to a field id.
        ///</summary>
        ///<returns>
        /// A field definition object.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (6344070 % 10):
                    if (fieldId == 6344070) {
                        // The fourth argument is true only for the two list fields, here and in
                        // getAllFields; both places must keep the same arguments.
                        return new Fdef("blocks", PrimitiveType.List, 6344070, true, false);
                    }
                    break;
                case (8210679 % 10):
                    if (fieldId == 8210679) {
                        return new Fdef("rules", PrimitiveType.List, 8210679, true, false);
                    }
                    break;
                case (16575565 % 10):
                    if (fieldId == 16575565) {
                        return new Fdef("isAnd", PrimitiveType.Bool, 16575565, false, false);
                    }
                    if (fieldId == 16588105) {
                        return new Fdef("isNot", PrimitiveType.Bool, 16588105, false, false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Gets a list of fields in this class.
        ///</summary>
        ///<returns>
        /// A list of object definitions.
        ///</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds new Fdef objects on each call, in the order isAnd, isNot, blocks, rules, with
            // the same ids and arguments getFieldDef returns.
            return new List<Fdef> { new Fdef("isAnd", PrimitiveType.Bool, 16575565, false, false), new Fdef("isNot", PrimitiveType.Bool, 16588105, false, false), new Fdef("blocks", PrimitiveType.List, 6344070, true, false), new Fdef("rules", PrimitiveType.List, 8210679, true, false) };
        }

        ///<summary>
        /// Gets defined attribute of a field.
        ///</summary>
        ///<returns>
        /// The attribute in question.
        ///</returns>
        ///<param name="fieldId">
        /// Id of field to get
        ///</param>
        ///<param name="attributeName">
        /// The name of the attribute we are getting.
        ///</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only the attribute kinds it declares: list fields give
            // XmlElementAttribute, ListAttribute and DataMemberAttribute, bool fields give
            // XmlAttributeAttribute and DataMemberAttribute; any other kind, or an unknown id,
            // yields null.
            switch (fieldId % 10) {
                case (6344070 % 10):
                    if (fieldId == 6344070) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Element name and Unqualified form repeat the XmlElementAttribute
                                // on the blocks property.
                                return new System.Xml.Serialization.XmlElementAttribute("blocks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.QueryBuilderBlock");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (8210679 % 10):
                    if (fieldId == 8210679) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Element name and Unqualified form repeat the XmlElementAttribute
                                // on the rules property.
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.QueryBuilderRule");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (16575565 % 10):
                    if (fieldId == 16575565) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A bare XmlAttributeAttribute, matching the declaration on the
                                // isAnd property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16588105) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A bare XmlAttributeAttribute, matching the declaration on the
                                // isNot property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Gets defined attribute of a class.
        ///</summary>
        ///<returns>
        /// The attribute in question.
        ///</returns>
        ///<param name="attributeName">
        /// The name of the attribute we are getting.
        ///</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // SerializableAttribute and XmlRootAttribute repeat the class declaration, while
            // DataContractAttribute is answered with an IMWSDataContract instance; any other kind
            // returns null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
