/*
 * Defines a save response message that carries an operation result, a list of DCLookupEntity
 * entries and an optional GenericResp error detail, each with a public specified flag raised by
 * its setter. The CSMessageBase overrides read, write and describe these fields by numeric id
 * after a first branch on fieldId % 10. getElementInstance supplies new DCLookupEntity items for
 * the list field. result and errorDetail use the same ids as in DCPlatformMsg (5097501 and
 * 6303865).
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_DCSaveLookupEntityResp")]
    [DataContract]
    public class DCSaveLookupEntityResp : CSMessageBase
    {
        private DCOperationResult resultField;

        public bool resultFieldSpecified;

        /// <summary>
        /// Holds the assigned list by reference and stays null until set; while it is null,
        /// getFieldValue reports an empty list with false.
        /// </summary>
        private List<DCLookupEntity> entitiesToSaveField;

        public bool entitiesToSaveFieldSpecified;

        /// <summary>
        /// Private error detail; null until assigned, and read through getFieldValue as a new empty
        /// GenericResp while null.
        /// </summary>
        private GenericResp errorDetailField;

        public bool errorDetailFieldSpecified;

        /// <summary>
        /// Only result is an XML attribute; entitiesToSave and errorDetail are unqualified
        /// elements, and getFieldAttribute reports the same declarations.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public DCOperationResult result
        {
            get { return this.resultField; }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet
        {
            get { return this.resultFieldSpecified; }
            // Setting this property has no effect; the flag changes only through the result setter
            // or by writing resultFieldSpecified.
            set { }
        }

        [XmlElement("entitiesToSave", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DCLookupEntity")]
        [DataMember]
        public List<DCLookupEntity> entitiesToSave
        {
            get { return this.entitiesToSaveField; }
            set
            {
                this.entitiesToSaveField = value;
                this.entitiesToSaveFieldSpecified = true;
            }
        }

        public bool isentitiesToSaveSet
        {
            get { return this.entitiesToSaveFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorDetail
        {
            get { return this.errorDetailField; }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet
        {
            get { return this.errorDetailFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef from this class's name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCSaveLookupEntityResp", "AppDataContract", 518124073);
        }
        /// <summary>
        /// Returns the field's specified flag and places its value in fieldValue; when either
        /// reference field is null, a new empty object comes back with false and the stored field
        /// stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            fieldValue = result;
                            return resultFieldSpecified;
                        }
                        return false;
                    }
                // entitiesToSave (5254585) and errorDetail (6303865) both end in 5, so this case
                // compares the full id against each in turn. A third id ending in 5 would need
                // another branch here and in the other id-based methods.
                case 5:
                    {
                        if (fieldId == 5254585)
                        {
                            if (entitiesToSave == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            fieldValue = entitiesToSave;
                            return entitiesToSaveFieldSpecified;
                        }
                        else if (fieldId == 6303865)
                        {
                            // The substitute GenericResp is not stored, so the field stays null
                            // and each call returns a new instance.
                            if (errorDetail == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorDetail;
                            return errorDetailFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes through the properties, so any matched write sets the field's specified flag,
        /// including a null list or a null error detail; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            // An object of an incompatible type makes the cast throw
                            // InvalidCastException before result or its flag changes.
                            result = (DCOperationResult)fieldValue;;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5254585)
                        {
                            // The caller's list is stored itself, not copied; a value that is not
                            // a List<DCLookupEntity> throws InvalidCastException.
                            this.entitiesToSave = (List<DCLookupEntity>)fieldValue;
                        }
                        else if (fieldId == 6303865)
                        {
                            this.errorDetail = (GenericResp)fieldValue;
                        }
                        break;
                    }
            }
            // Ids that match none of the three fields fall through to here without changing
            // anything.
            return;
        }
        /// <summary>
        /// Returns a new, empty DCLookupEntity only for the entitiesToSave id; errorDetail shares
        /// the last digit 5 but is not a list, so it gets null like every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 5254585)
                        {
                            return new DCLookupEntity();
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0, and getFieldDef(0) returns
        /// null because 0 % 10 is 0 and no case handles it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    {
                        return 5097501;
                    }
                case "entitiesToSave":
                    {
                        return 5254585;
                    }
                case "errorDetail":
                    {
                        return 6303865;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new Fdef per id; the fourth argument is true only for the list field
        /// entitiesToSave, and the fifth only for result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            return new Fdef("result", XmlManagedMsg.PrimitiveType.DcOperationResult, 5097501, false, true);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 5254585)
                        {
                            return new Fdef("entitiesToSave", XmlManagedMsg.PrimitiveType.Class,
                                             5254585, true, false);
                        }
                        else if (fieldId == 6303865)
                        {
                            return new Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class,
                                            6303865, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order; its entries must stay identical
        /// to the Fdefs built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new List<XmlManagedMsg.Fdef>()
            {new Fdef("result", XmlManagedMsg.PrimitiveType.DcOperationResult, 5097501, false, true),
                        new Fdef("entitiesToSave", XmlManagedMsg.PrimitiveType.Class,  5254585, true, false),
        new Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class,    6303865,  false, false)};
        }
        /// <summary>
        /// result answers Attribute and DataMemberAttribute. entitiesToSave answers
        /// ElementAttribute with its explicit name, ListAttribute and DataMemberAttribute.
        /// errorDetail answers an unnamed unqualified ElementAttribute and DataMemberAttribute.
        /// Other combinations break out to the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5097501)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5254585)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new XmlElementAttribute("entitiesToSave")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 6303865)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new XmlElementAttribute()
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances for the class attributes, with the XmlRoot named
        /// App_DCSaveLookupEntityResp, an empty namespace and IsNullable false; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return
                            new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp")
                            { Namespace = "", IsNullable = false }; ;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }


    }
}
