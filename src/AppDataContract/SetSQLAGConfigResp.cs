/*
 * Holds a reply made of one GenericEntityResponse, written as an unqualified child element under
 * the root App_SetSQLAGConfigResp. Its only field id, 8984135, is the one GetSQLAGConfigResp uses
 * for genericResp, and the id-based accessors reach it through the case for last digit 5. Reading
 * by id substitutes a new empty GenericEntityResponse and returns false whenever the field is
 * null.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SetSQLAGConfigResp : CSMessageBase
    {
        
        private GenericEntityResponse genericRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        public bool genericRespFieldSpecified;
        
        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSQLAGConfigResp", "AppDataContract", 512289572);
        }


        /// <summary>
        /// Returns the Specified field only for a non-null value. fieldValue is replaced in both
        /// branches for the matching id and left unchanged for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // x is 8984135, and x %10 equals 5
                case (5):
                    if (fieldId == 8984135)
                    {
                        if (genericResp == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = genericResp;
                        return genericRespFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// The cast lets null through. A value of the wrong type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // x is 8984135, and x %10 equals 5
                case (5):
                    if (fieldId == 8984135)
                    {
                        genericResp = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("genericResp"):
                    return 8984135;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new OBJ Fdef for 8984135 and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // x is 8984135, and x %10 equals 5
                case (5):
                    if (fieldId == 8984135)
                    {
                        return new Fdef("genericResp", PrimitiveType.OBJ, 8984135, false, false);
                    }
                    return null;

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("genericResp", PrimitiveType.OBJ, 8984135, false, false));

            return fieldList;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // x is 8984135, and x %10 equals 5
                case (5):
                    if (fieldId == 8984135)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.IMWSDataMember):
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result must stay equal to the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.XmlSerializable):
                    return new global::System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigResp") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContract):
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
