/*
 * Describes a snap clone operation request: a list of SnapCloneOperationInput elements, two
 * integer attributes and a UserEntity element. Each value is paired with a public flag that its
 * setter raises and that nothing here lowers. The CSMessageBase overrides expose the four fields
 * to generic message code by integer id. Names are resolved by getNameToFieldId, and the other
 * lookups dispatch on fieldId % 10 and then on the exact value. getElementInstance supplies new
 * SnapCloneOperationInput objects for the list, and getFieldValue returns new empty objects when
 * the list or the user is null, so readers of field values never see null for those two.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SnapCloneOperationRequest : AppDataContract.CSMessageBase
    {

        private System.Collections.Generic.List<SnapCloneOperationInput> inputsField;

        /// <summary>
        /// Public, so callers can clear it directly; getFieldValue returns it as the presence
        /// result for inputs.
        /// </summary>
        public bool inputsFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private int operationTypeField;

        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getElementInstance does not create a UserEntity, so one has to be
        /// supplied whole through the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified;

        [XmlManagedMsg.ListAttribute("ApiDataContract.SnapCloneOperationInput")]
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<SnapCloneOperationInput> inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                // Raised even when null is assigned; getFieldValue's null check then reports the
                // list as absent.
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; presence for flags changes only through the flags setter
        /// or the public field.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Raised on 0 too, so an operation type set to 0 reads as present.
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        /// <summary>
        /// The attribute names no element, so the element takes the property name;
        /// getFieldAttribute builds it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapCloneOperationRequest", "ApiDataContract", 1986284763);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its presence flag. Ids are split by last
        /// digit: 8113473 goes to case 3, 2829894 to case 4, and 7315945 and 13627015 share case 5.
        /// An unmatched id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // A null userId is replaced by a new UserEntity and reported absent,
                            // even if the flag was raised by assigning null.
                            if (this.userId == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            // Same rule for inputs: null becomes a new empty list, returned with
                            // false.
                            if (this.inputs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SnapCloneOperationInput>();
                                return false;
                            }
                            fieldValue = this.inputs;
                            return this.inputsFieldSpecified;
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. Unboxing a null or non-int
        /// value for operationType or flags throws, while null is accepted for inputs and userId.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            this.operationType = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            this.userId = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            this.inputs = (System.Collections.Generic.List<SnapCloneOperationInput>)fieldValue;
                            return;
                        case 13627015:
                            this.flags = (int)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the inputs id returns an object, a new empty SnapCloneOperationInput; userId and
        /// every other id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            return new SnapCloneOperationInput();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputs":
                    return 7315945;
                case "flags":
                    return 13627015;
                case "operationType":
                    return 8113473;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// userId and inputs share type code 13, but only inputs has the fourth argument true. That
        /// is the same split getElementInstance makes between them. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", (XmlManagedMsg.PrimitiveType)1, 8113473, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)13, 2829894, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            return new XmlManagedMsg.Fdef("inputs", (XmlManagedMsg.PrimitiveType)13, 7315945, true, false);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the four descriptions getFieldDef builds, so a change to one field's description
        /// has to be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false ),
                new XmlManagedMsg.Fdef("operationType", (XmlManagedMsg.PrimitiveType)1, 8113473, false, false ),
                new XmlManagedMsg.Fdef("inputs", (XmlManagedMsg.PrimitiveType)13, 7315945, true, false ),
                new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)13, 2829894, false, false )};
        }

        /// <summary>
        /// Rebuilds per-field attributes. operationType and flags answer 36 with
        /// XmlAttributeAttribute, userId and inputs answer 37 with an unqualified
        /// XmlElementAttribute, and only inputs answers 25 with a list attribute. Every field
        /// answers 40 with IMWSDataMember. Anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    {
                                        // No element name is passed, matching the declaration on
                                        // the userId property.
                                        global::System.Xml.Serialization.XmlElementAttribute attrElement = new global::System.Xml.Serialization.XmlElementAttribute();
                                        attrElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrElement;
                                    }
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    {
                                        global::System.Xml.Serialization.XmlElementAttribute attrElement = new global::System.Xml.Serialization.XmlElementAttribute("inputs");
                                        attrElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrElement;
                                    }
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SnapCloneOperationInput");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13627015:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for 34, 35 and 39, with root name
        /// Api_SnapCloneOperationRequest; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34:
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationRequest")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
