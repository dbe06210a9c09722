/*
 * Holds a reply made of two nested objects, an SQLAGConfigInfo and a GenericEntityResponse, each
 * written as an unqualified child element under the root App_GetSQLAGConfigResp. Each property
 * setter raises a public Specified field. The id-based accessors narrow by the id's last digit
 * before comparing the full id. Reading a field by id never hands back null: a missing object is
 * replaced by a new empty instance and reported as not present.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetSQLAGConfigResp : CSMessageBase
    {
        
        /// <summary>
        /// Both objects start null with their Specified fields false, so a new reply reports
        /// neither as present.
        /// </summary>
        private SQLAGConfigInfo sqlAgConfigInfoField;
        
        private GenericEntityResponse genericRespField;
        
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
            return new Cdef("GetSQLAGConfigResp", "AppDataContract", 515002800);
        }


        /// <summary>
        /// Example: after genericResp is assigned null, genericRespFieldSpecified is true. Id
        /// 8984135 (8984135 % 10 = 5) still reaches the null check, puts a new
        /// GenericEntityResponse in fieldValue and returns false. Only an assigned, non-null object
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // x is 8984135, and x %10 equals 5
                case (5):
                    if (fieldId == 8984135)
                    {
                        // The null test comes before the Specified test so fieldValue is never
                        // left null for this id. The placeholder is a fresh object and is not
                        // stored back into the field.
                        if (genericResp == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = genericResp;
                        return genericRespFieldSpecified;
                    }
                    return false;
                // x is 3745988, and x %10 equals 8
                case (8):
                    if (fieldId == 3745988)
                    {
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
        /// The reference casts let null through, which stores null and raises the Specified field.
        /// An object of any other type throws InvalidCastException before anything is assigned.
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
        /// SetSQLAGConfigReq and SetSQLAGConfigResp use the same ids for these names: 3745988 for
        /// sqlAgConfigInfo and 8984135 for genericResp. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("sqlAgConfigInfo"):
                    return 3745988;
                case ("genericResp"):
                    return 8984135;
            }
            return 0;
        }


        /// <summary>
        /// Both fields are typed OBJ, unlike the BOOL flags of the request. Any id other than these
        /// two returns null.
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

        /// <summary>
        /// Entries follow declaration order. getFieldValue tests genericResp first, but the order
        /// of switch cases has no effect on results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("sqlAgConfigInfo", PrimitiveType.OBJ, 3745988, false, false));

            fieldList.Add(new Fdef("genericResp", PrimitiveType.OBJ, 8984135, false, false));

            return fieldList;
        }


        /// <summary>
        /// XmlElement yields Form Unqualified to mirror the property attributes, so these children
        /// are written without namespace qualification. Other kinds or ids give null.
        /// </summary>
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
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigResp") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContract):
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
