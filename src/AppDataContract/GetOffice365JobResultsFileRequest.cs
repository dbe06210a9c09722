/*
 * Carries a request naming a job, a client, a subclient, a user GUID, an application type and an
 * options object. It lets the XmlManagedMsg base type read and write those values by numeric field
 * id rather than by property name. Each property setter stores the value and raises a matching
 * Specified flag, and every flag starts false, so the class can tell a field never assigned from
 * one set to 0 or null. The field-value methods, getFieldDef, getAllFields and the attribute
 * methods all key on the same six ids, which getNameToFieldId hands out from field names. Each
 * lookup first branches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetOffice365JobResultsFileRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetOffice365JobResultsFileRequest : CSMessageBase
    {
        /// <summary>
        /// Backing field for jobId. Its Specified companion turns true on the first assignment
        /// through the property or through setFieldValue, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private Int64 jobIdField;
        public bool jobIdFieldSpecified = false;
        private Int64 clientIdField;
        public bool clientIdFieldSpecified = false;
        private string userGUIDField;
        public bool userGUIDFieldSpecified = false;
        private Int32 appTypeIdField;
        public bool appTypeIdFieldSpecified = false;
        /// <summary>
        /// Holds the options object by reference. Assigning null through the property still marks
        /// options as specified.
        /// </summary>
        private Office365JobResultsFileRequestOptions optionsField;
        public bool optionsFieldSpecified = false;
        private Int64 subClientIdField;
        public bool subClientIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any value, including 0, raises the flag. getFieldValue returns this flag, so an
            // explicit 0 is reported as present while a never-assigned jobId, which also reads 0,
            // is reported as absent.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when jobId is assigned or when
        /// the public jobIdFieldSpecified field is written directly. The other is...Set properties
        /// in this class behave the same way.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                // A null userGUID still counts as specified, because the flag is raised without
                // looking at the value.
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet
        {
            get { return this.userGUIDFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Office365JobResultsFileRequestOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int64 subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOffice365JobResultsFileRequest", "AppDataContract", 509285050);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was ever
        /// assigned. Example: id 633272 gives 633272 % 10 = 2, so the case 2 branch matches it to
        /// jobId and returns the jobId value with jobIdFieldSpecified. An unknown id, or the 0 that
        /// getNameToFieldId returns for an unknown name, matches nothing, leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. The full-id comparison inside each case
            // decides the field, so ids sharing a last digit, such as 633272 and 8329382, still
            // resolve to different fields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        // The returned flag, not the value, tells the caller whether the field is
                        // present. An unassigned jobId still places 0 in fieldValue.
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 1547476)
                    {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the Specified flag. The
        /// value must be boxed as the exact property type: an Int32 boxed for jobId makes the
        /// unboxing cast throw InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (Int64)fieldValue;
                    }
                    else if (fieldId == 8329382)
                    {
                        this.subClientId = (Int64)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (Int64)fieldValue;
                    }
                    else if (fieldId == 1547476)
                    {
                        this.userGUID = (string)fieldValue;
                    }
                    else if (fieldId == 8816286)
                    {
                        // A null options value passes this reference cast, and options is then
                        // marked specified with no object behind it.
                        this.options = (Office365JobResultsFileRequestOptions)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including the one for the complex options field,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookup methods use. Matching is case-sensitive,
        /// and any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "userGUID":
                    return 1547476;
                case "appTypeId":
                    return 6306678;
                case "options":
                    return 8816286;
                case "subClientId":
                    return 8329382;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, its kind and its id, and
        /// returns null for unknown ids. These ids and kinds must agree with getAllFields and with
        /// the other switches, or lookup by id and enumeration of the fields will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.Int64, 633272,false, false);
                    }
                    if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.Int64, 8329382,false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int64, 2438726,false, false);
                    }
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.String, 1547476,false, false);
                    }
                    if (fieldId == 8816286)
                    {
                        // options is the only field described as ComplexElement, and the only one
                        // whose last constructor argument is true.
                        return new Fdef("options", PrimitiveType.ComplexElement, 8816286, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        // appTypeId is an Int32 property, but its descriptor uses
                        // PrimitiveType.Sequence. setFieldValue still unboxes the value as Int32.
                        return new Fdef("appTypeId", PrimitiveType.Sequence,6306678,false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in property declaration order, building them anew on each call. The
        /// names, kinds, ids and flags are the same ones getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("jobId", PrimitiveType.Int64, 633272,false, false),
                                    new Fdef("clientId", PrimitiveType.Int64, 2438726,false, false),
                                    new Fdef("userGUID", PrimitiveType.String, 1547476,false, false),
                                    new Fdef("appTypeId", PrimitiveType.Sequence,6306678,false, false),
                                    new Fdef("options", PrimitiveType.ComplexElement, 8816286, false, true),
                                    new Fdef("subClientId", PrimitiveType.Int64, 8329382,false, false) };
        }

        /// <summary>
        /// Builds, on each call, a new instance of the attribute a property carries. Every field
        /// here answers XmlAttributeAttribute and IMWSDataMember, matching the XmlAttribute and
        /// DataMember markings on its property. Any other attribute name, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    // A jobId request for an attribute name not listed falls out of its inner
                    // switch and reaches this check. The check fails, so the call ends with null.
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances that match the class-level markings: Serializable, an XmlRoot with
        /// the element name, an empty namespace and IsNullable false, and IMWSDataContract. Any
        /// other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.GenericSerializableAttribute: return (SerializableAttribute)new SerializableAttribute();
                case AttributeEnum.GenericXmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("App_GetOffice365JobResultsFileRequest") { Namespace = "", IsNullable = false }; 
                case AttributeEnum.IMWSDataContract: return (IMWSDataContract)new IMWSDataContract();
            }

            return null;
        }
    }
}
