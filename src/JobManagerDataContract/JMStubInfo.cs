/*
 * Carries a long noOfStubFiles and a bool reset. Both map to XML attributes rather than elements.
 * Each setter raises a public Specified flag, and integer-keyed overrides of CSMessageBase read
 * and write the two values by id. Both ids end in 1 (14801361 % 10 and 7740751 % 10 are both 1).
 * So every id-based method rejects any other last digit first and then compares the full id.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMStubInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMStubInfo : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until set. The flag, not the value, tells whether a 0 was actually
        /// assigned.
        /// </summary>
        private long noOfStubFilesField;

        public bool noOfStubFilesFieldSpecified;

        /// <summary>
        /// Defaults to false, so isresetSet is the only way to tell an explicit false from no
        /// value.
        /// </summary>
        private bool resetField;

        public bool resetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfStubFiles
        {
            get
            {
                return this.noOfStubFilesField;
            }
            set
            {
                this.noOfStubFilesField = value;
                // The flag is raised for any value, including 0.
                this.noOfStubFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through noOfStubFiles.
        /// </summary>
        public bool isnoOfStubFilesSet
        {
            get
            {
                return this.noOfStubFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reset
        {
            get
            {
                return this.resetField;
            }
            set
            {
                this.resetField = value;
                // Assigning false still marks reset as set.
                this.resetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded. Only the reset setter changes the flag.
        /// </summary>
        public bool isresetSet
        {
            get
            {
                return this.resetFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, its namespace and a fixed third number to CSMessageBase.
            return new XmlManagedMsg.Cdef("JMStubInfo", "JobManagerDataContract", 357782751);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int piVar = fieldId % 10;
            // Any id whose last digit is not 1 cannot belong to this class. It returns false and
            // leaves fieldValue untouched.
            if (piVar != 1)
            {
                return false;
            }
            if (fieldId == 14801361)
            {
                // Boxes the long. The value is returned even when never set, as 0 with false, so
                // callers must check the result, not the value.
                fieldValue = this.noOfStubFiles;
                return this.noOfStubFilesFieldSpecified;
            }

            // Only 7740751 is left as a valid id. Any other id ending in 1 returns false.
            if (fieldId != 7740751)
            {
                return false;
            }
            else
            {
                // Boxes the bool. An unset reset comes back as false with a false result.
                fieldValue = this.reset;
                return this.resetFieldSpecified;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int piVar = fieldId % 10;
            if (piVar != 1)
            {
                return;
            }
            if (fieldId == 14801361)
            {
                // Unboxing needs a boxed long exactly. A boxed int throws InvalidCastException,
                // and null throws NullReferenceException.
                this.noOfStubFiles = ((long)(fieldValue));
            }
            else
            {
                if (fieldId != 7740751)
                {
                    return;
                }
                // Likewise, only a boxed bool is accepted here. Null throws
                // NullReferenceException.
                this.reset = ((bool)(fieldValue));
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance exists for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, including null, gives 0.
            switch (fieldName)
            {
                case "noOfStubFiles":
                    return 14801361;
                case "reset":
                    return 7740751;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int piVar = fieldId % 10;
            if (piVar != 1)
            {
                return null;
            }
            if (fieldId == 14801361)
            {
                // PT_INT64 matches the long property, and PT_BOOL below matches reset. The list
                // flag is false for both fields.
                return new XmlManagedMsg.Fdef("noOfStubFiles", XmlManagedMsg.PrimitiveType.PT_INT64, 14801361u, false, false);
            }
            if (fieldId != 7740751)
            {
                return null;
            }
            else
            {
                return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.PT_BOOL, 7740751u, false, false);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call. Its entries must stay identical to those getFieldDef
            // builds.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("noOfStubFiles", XmlManagedMsg.PrimitiveType.PT_INT64, 14801361u, false, false),
                new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.PT_BOOL, 7740751u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER give a
            // value. Asking for XMLELEMENT returns null.
            int piVar = fieldId % 10;
            if (piVar != 1)
            {
                return null;
            }
            if (fieldId == 14801361)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }

            if (fieldId != 7740751)
            {
                return null;
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the attributes on the class declaration. Any other kind gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_JMStubInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
