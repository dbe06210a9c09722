/*
 * Holds a request made of one SQLAGConfigInfo object, written as an unqualified child element
 * under the root App_SetSQLAGConfigReq. The property setter raises sqlAgConfigInfoFieldSpecified,
 * and the id-based accessors recognise only id 3745988, which ends in 8. While the field is null,
 * reading that id yields a new empty SQLAGConfigInfo and false, so callers never receive null.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SetSQLAGConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, with the Specified field false.
        /// </summary>
        private SQLAGConfigInfo sqlAgConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SQLAGConfigInfo sqlAgConfigInfo {
            get {
                return this.sqlAgConfigInfoField;
            }
            set {
                this.sqlAgConfigInfoField = value;
                this.sqlAgConfigInfoFieldSpecified = true;
            }
        }
        
        public bool sqlAgConfigInfoFieldSpecified;
        
        public bool issqlAgConfigInfoSet
        {
            get
            {
                return this.sqlAgConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call. Its number differs from those of the other three
        /// message classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSQLAGConfigReq", "AppDataContract", 504688330);
        }


        /// <summary>
        /// Id 3745988 gives 3745988 % 10 = 8, the only case. An id such as 18 reaches that case,
        /// fails the full comparison and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // x is 3745988, and x %10 equals 8
                case (8):
                    if (fieldId == 3745988)
                    {
                        // When the field is null, even after an explicit null assignment that
                        // raised the Specified field, a fresh SQLAGConfigInfo goes out and the
                        // field is reported absent.
                        if (sqlAgConfigInfo == null)
                        {
                            fieldValue = new SQLAGConfigInfo();
                            return false;
                        }
                        fieldValue = sqlAgConfigInfo;
                        return sqlAgConfigInfoFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// A null fieldValue passes the cast, stores null and marks the field specified. A value of
        /// the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // x is 3745988, and x %10 equals 8
                case (8):
                    if (fieldId == 3745988)
                    {
                        sqlAgConfigInfo = (SQLAGConfigInfo)fieldValue;
                        return;
                    }
                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any other name, including null, returns 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("sqlAgConfigInfo"):
                    return 3745988;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // x is 3745988, and x %10 equals 8
                case (8):
                    if (fieldId == 3745988)
                    {
                        return new Fdef("sqlAgConfigInfo", PrimitiveType.OBJ, 3745988, false, false);
                    }
                    return null;

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("sqlAgConfigInfo", PrimitiveType.OBJ, 3745988, false, false));

            return fieldList;
        }


        /// <summary>
        /// A known id with XmlElement or IMWSDataMember gets a new attribute object; any other
        /// combination gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // x is 3745988, and x %10 equals 8
                case (8):
                    if (fieldId == 3745988)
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.XmlSerializable):
                    return new global::System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContract):
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
