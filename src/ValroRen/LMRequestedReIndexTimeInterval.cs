/*
 * Holds one time interval as two optional unsigned epoch-second bounds, exposed both as typed
 * properties and through the numeric field-id overrides of CSMessageBase. Each setter stores its
 * value and raises its own Specified flag, and getFieldValue returns that flag with the value, so
 * either bound can be present without the other. Callers map a name to its id with
 * getNameToFieldId and pass that id to the get, set and metadata methods. Those methods split on
 * the id's last digit before matching it exactly. Nothing here compares the two bounds with each
 * other.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    ///<para>Structure containing a contiguous interval of time,</para>
    ///<para>formatted as seconds epoch.</para>
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TMMsg_LMRequestedReIndexTimeInterval", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class LMRequestedReIndexTimeInterval : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned. startPeriodFieldSpecified, not the value, tells whether a
        /// start bound was given.
        /// </summary>
        private ulong startPeriodField;

        public bool startPeriodFieldSpecified;

        /// <summary>
        /// Independent of startPeriodField, so either bound may be set alone.
        /// </summary>
        private ulong endPeriodField;

        public bool endPeriodFieldSpecified;

        /// <summary>
        /// <para>If specified, when the time interval starts(just after this time).</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "startPeriod")]
        public ulong startPeriod
        {
            get
            {
                return this.startPeriodField;
            }
            set
            {
                this.startPeriodField = value;
                // The flag is raised even when 0 is assigned, so an explicit 0 and an absent start
                // differ only by this flag.
                this.startPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect because the setter is empty. To unset the bound,
        /// clear startPeriodFieldSpecified directly.
        /// </summary>
        public bool isstartPeriodSet
        {
            get
            {
                return this.startPeriodFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// <para>If specified, when the time interval ends(inclusively).</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "endPeriod")]
        public ulong endPeriod
        {
            get
            {
                return this.endPeriodField;
            }
            set
            {
                this.endPeriodField = value;
                // Follows the same rule as startPeriod: any assignment, 0 included, marks the end
                // bound as present.
                this.endPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the endPeriod setter or the public flag changes what this
        /// reports.
        /// </summary>
        public bool isendPeriodSet
        {
            get
            {
                return this.endPeriodFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef() 
        { 
            return new Cdef("LMRequestedReIndexTimeInterval","ValroRen",207683204); 
        }
        /// <summary>
        /// Boxes the ulong into fieldValue and returns the flag. A caller gets a value back for
        /// either known id and must check the return to know whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16292476 % 10 = 6 routes to the endPeriod case, and 13817027 % 10 = 7 routes to
            // startPeriod. Any other id falls through to false with fieldValue unchanged.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 6:
                    if (fieldId == 16292476)
                    {
                        fieldValue = this.endPeriod;
                        return this.endPeriodFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13817027)
                    {
                        fieldValue = this.startPeriod;
                        return this.startPeriodFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, which raises the Specified flag of whichever bound is
        /// written. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16292476:
                            // The object must hold a boxed ulong. A boxed long or int, or a null,
                            // throws rather than converting.
                            this.endPeriod = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13817027:
                            this.startPeriod = (ulong) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Both fields are scalars, so no id needs an element instance and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly. Anything else returns 0, which no bucket in the by-id methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startPeriod":
                    return 13817027;
                case "endPeriod":
                    return 16292476;
            }
            return 0;
        }
        /// <summary>
        /// Both bounds are described with PrimitiveType.@long and false in the list position. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16292476:
                            return new Fdef("endPeriod", PrimitiveType.@long, 16292476, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13817027:
                            return new Fdef("startPeriod", PrimitiveType.@long, 13817027, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with startPeriod before endPeriod.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("startPeriod", PrimitiveType.@long, 13817027, false, false) );
            flist.Add(new Fdef("endPeriod", PrimitiveType.@long, 16292476, false, false) );
            return flist;
        }
        /// <summary>
        /// To retrieve the field attributes
        /// </summary>
        /// <param name="fieldId">the field Identifier</param>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the attributes of the requested field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both bounds map to XML attributes, so only xmlattributetypeinfo and
            // iswsmemberdetails produce an attribute. Other kinds, and unknown ids, return null.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16292476:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13817027:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// To retrieve the Class Attributes
        /// </summary>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the class attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes. Other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.freetext:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroottypeinfo:
                    return new XmlRootAttribute("TMMsg_LMRequestedReIndexTimeInterval") { Namespace = "", IsNullable = false };
                case AttributeEnum.iswscontract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
