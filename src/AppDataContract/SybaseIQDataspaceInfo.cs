/*
 * Describes one Sybase IQ dataspace entry through six scalar values, three unsigned 64-bit numbers
 * and three strings, all mapped to XML attributes rather than elements. Each property setter
 * raises a public flag, and getFieldValue reports that flag together with the value. The id-based
 * methods dispatch on the id's last digit and then on the full id. Here the six ids end in six
 * different digits, so each case holds exactly one field. There are no list fields, so
 * getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class SybaseIQDataspaceInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. The flag on the next line is what tells an explicit 0 apart from a value
        /// that was never set.
        /// </summary>
        private ulong dbsizeField;
        
        public bool dbsizeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the list fields in the other classes, getFieldValue passes a
        /// null here straight through with no placeholder.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Another unsigned 64-bit value that follows the same flag rule as dbsize.
        /// </summary>
        private ulong fieldField;
        
        public bool fieldFieldSpecified;
        
        /// <summary>
        /// Keeps the mixed-case spelling of its property, and getNameToFieldId matches that exact
        /// spelling.
        /// </summary>
        private string segmentTYpeField;
        
        public bool segmentTYpeFieldSpecified;
        
        private string dpspNameField;
        
        public bool dpspNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong dbsize {
            get {
                return this.dbsizeField;
            }
            // Sets the flag on every assignment, including an assignment of 0.
            set {
                this.dbsizeField = value;
                this.dbsizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the dbsize setter, or a direct write to
        /// the public flag, can change what this reports.
        /// </summary>
        public bool isdbsizeSet {
            get {
                return this.dbsizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            // A null string is stored and still marks path as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string segmentTYpe {
            get {
                return this.segmentTYpeField;
            }
            set {
                this.segmentTYpeField = value;
                this.segmentTYpeFieldSpecified = true;
            }
        }
        
        public bool issegmentTYpeSet {
            get {
                return this.segmentTYpeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dpspName {
            get {
                return this.dpspNameField;
            }
            set {
                this.dpspNameField = value;
                this.dpspNameFieldSpecified = true;
            }
        }
        
        public bool isdpspNameSet {
            get {
                return this.dpspNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseIQDataspaceInfo", "AppDataContract", 518092523);
        }

        /// <summary>
        /// Example: 4160895 % 10 is 5, so the id reaches case 5 and selects dbsize. An unset number
        /// comes back as a boxed 0 and an unset string as null, both with false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3365101))
                    {
                        fieldValue = this.segmentTYpe;
                        return this.segmentTYpeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3930644))
                    {
                        fieldValue = this.dpspName;
                        return this.dpspNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4160895))
                    {
                        // Stores a boxed copy of the number, so changing fieldValue afterwards
                        // does not affect the object.
                        fieldValue = this.dbsize;
                        return this.dbsizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast unboxes or converts a plain object. For the numeric fields the object must be
        /// a boxed ulong: a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException. The string fields accept null. Ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3365101))
                    {
                        this.segmentTYpe = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3930644))
                    {
                        this.dpspName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4160895))
                    {
                        this.dbsize = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        this.field = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        this.path = ((string)(fieldValue));
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Always null, because none of the six fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Checks names in declaration order with case sensitivity. An unknown name returns 0, and
        /// because 0 % 10 is 0, which has no case in the switches here, it reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "dbsize"))
            {
                return 4160895;
            }
            if ((fieldName == "path"))
            {
                return 3433509;
            }
            if ((fieldName == "subclientId"))
            {
                return 10794118;
            }
            if ((fieldName == "field"))
            {
                return 13541626;
            }
            if ((fieldName == "segmentTYpe"))
            {
                return 3365101;
            }
            if ((fieldName == "dpspName"))
            {
                return 3930644;
            }
            return 0;
        }

        /// <summary>
        /// The primitive type in each Fdef matches the property's C# type: STRING for the strings,
        /// ULONG for the numbers. The fourth argument is false for all six, as it is for the
        /// non-list policy field in ReplicationTargetVMOption.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3365101))
                    {
                        return new XmlManagedMsg.Fdef("segmentTYpe", XmlManagedMsg.PrimitiveType.STRING, 3365101, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3930644))
                    {
                        return new XmlManagedMsg.Fdef("dpspName", XmlManagedMsg.PrimitiveType.STRING, 3930644, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4160895))
                    {
                        return new XmlManagedMsg.Fdef("dbsize", XmlManagedMsg.PrimitiveType.ULONG, 4160895, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.ULONG, 13541626, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULONG, 10794118, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. The names and ids must stay in step with
        /// getNameToFieldId and each switch in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("dbsize", XmlManagedMsg.PrimitiveType.ULONG, 4160895, false, false),
                    new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false),
                    new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULONG, 10794118, false, false),
                    new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.ULONG, 13541626, false, false),
                    new XmlManagedMsg.Fdef("segmentTYpe", XmlManagedMsg.PrimitiveType.STRING, 3365101, false, false),
                    new XmlManagedMsg.Fdef("dpspName", XmlManagedMsg.PrimitiveType.STRING, 3930644, false, false)});
        }

        /// <summary>
        /// Answers XMLATTR instead of XMLELEMENT, matching the XmlAttributeAttribute on every
        /// property. A request for XMLELEMENT or LIST on any of these fields returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3365101))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3930644))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4160895))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matched but the full id did not. It falls
                    // through to the final return of null.
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the serializable, XML-root and data-contract markers, with the root name
        /// matching the class attribute. Other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo") { Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
