/*
 * Holds a response message with two optional members: a long job id serialized as an XML
 * attribute, and a nested GenericResp error serialized as an unqualified element. Both are
 * reachable through ordinary properties and through a numeric field-id interface overridden from
 * CSMessageBase. Each value setter also raises a public presence flag, and setFieldValue assigns
 * through those same setters, so the flags record presence however a value arrives. The id-based
 * methods first bucket an id by its last decimal digit and then compare it exactly, so every
 * method here must use the same id for each field.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSynthfullJobForAppIdResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for synthfullJobId. It reads 0 until assigned, and only the flag below
        /// tells an unset value from an assigned 0.
        /// </summary>
        private long synthfullJobIdField;

        /// <summary>
        /// Becomes true when synthfullJobId is assigned through its setter or setFieldValue.
        /// Nothing in this class clears it, but as a public field it can be changed directly from
        /// outside.
        /// </summary>
        public bool synthfullJobIdFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long synthfullJobId {
            get {
                return this.synthfullJobIdField;
            }
            set {
                this.synthfullJobIdField = value;
                this.synthfullJobIdFieldSpecified = true;
            }
        }
        public bool issynthfullJobIdSet {
            get {
                return this.synthfullJobIdFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the synthfullJobId
            // setter or the public field.
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still marks the error as specified; getFieldValue later reports
                // such a null error as not set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetSynthfullJobForAppIdResp", "AppDataContract", 509502635);
            return cd;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit: 3965101 % 10 = 1 and 12898824 % 10 = 4. An id in no
            // bucket, or one that fails the exact compare, returns false and leaves fieldValue
            // untouched.
            switch(fieldId%10) {
                case 1: 
                {
                    if (fieldId == 3965101) {
                        // The boxed long is written even when the flag is false, so callers must
                        // check the return value; an unset id reads as 0.
                        fieldValue = synthfullJobId;
                        return synthfullJobIdFieldSpecified;
                    }
                    return false;
                }
                case 4: 
                {
                    if (fieldId == 12898824) {
                        // A null error yields a fresh GenericResp and false, whatever the flag
                        // says, so a caller asking for this id never receives null.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 1: 
                {
                    if (fieldId == 3965101) {
                        // The unboxing cast needs a boxed long; a boxed int or null throws instead
                        // of assigning.
                        synthfullJobId = (long)fieldValue;
                    }
                    break;
                }
                case 4: 
                {
                    if (fieldId == 12898824) {
                        // Null passes this cast and is stored, which still marks the error as
                        // specified; another type throws InvalidCastException.
                        error = (GenericResp)fieldValue;
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names map to 0. Because 0 % 10 = 0 and this class has
            // no bucket 0, that id makes getFieldValue return false and setFieldValue do nothing.
            switch(fieldName) {
                case "synthfullJobId" : {
                    return 3965101;
                }
                case "error" : {
                    return 12898824;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1: 
                {
                    if (fieldId == 3965101) {
                        return new XmlManagedMsg.Fdef("synthfullJobId", XmlManagedMsg.PrimitiveType.LONG, 3965101, false, false);
                    }
                    break;
                }
                case 4: 
                {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> _flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                _flist.Add(new XmlManagedMsg.Fdef("synthfullJobId", XmlManagedMsg.PrimitiveType.LONG, 3965101, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            }
            return _flist;
        }
        /// <summary>
        /// Each call returns a new attribute. The job id answers XmlAttributeAttribute and
        /// IMWSDataMember, and the error answers an unqualified XmlElementAttribute and
        /// IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1: 
                {
                    if (fieldId == 3965101) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: 
                {
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns only these three kinds, with the root name and empty namespace matching the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
