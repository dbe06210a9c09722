/*
 * Carries the response of a content-discovery exchange as three child elements: a QDiscoverContent
 * holding the returned string list, a header and an error. Each property setter raises a public
 * flag, and the id-based overrides of CSMessageBase report that flag alongside the value. Every
 * id-based method switches on the id's last digit before comparing the whole id; error falls in
 * bucket 4, discoverContent in 8 and header in 9, with header sharing id 3465869 with the request
 * message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{

    /// <summary>
    /// getClassAttribute returns the same root name, empty namespace and non-nullable setting at
    /// run time, so changing one without the other leaves them disagreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContentRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QDiscoverContentRespMsg : CSMessageBase
    {
        /// <summary>
        /// Any assignment raises discoverContentFieldSpecified, null included, so a null body can
        /// still be flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QDiscoverContent discoverContent
        {
            get
            {
                return this.discoverContentField;
            }
            set
            {
                this.discoverContentField = value;
                this.discoverContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty, so assigning it does nothing; the same holds for isheaderSet and
        /// iserrorSet.
        /// </summary>
        public bool isdiscoverContentSet
        {
            get
            {
                return this.discoverContentFieldSpecified;
            }
            set
            {
            }
        }

        private QDiscoverContent discoverContentField;

        /// <summary>
        /// Public and independent of the value, so it may be cleared or raised directly;
        /// getFieldValue returns it unchanged for a non-null body.
        /// </summary>
        public bool discoverContentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// The error element follows the same pattern; nothing here ties it to the other two
        /// fields, so a response may have body, error, both or neither flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed numeric id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDiscoverContentRespMsg", "GalaxyUtilitiesDataContract", 104234194);
        }

        /// <summary>
        /// Reports the flag of the matched field; any unmatched id, including negatives and
        /// remainders other than 4, 8 and 9, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12898824 % 10 is 4, so error is the only id in this bucket.
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error becomes a new empty QErrorMsg returned with false, whatever
                        // the flag says; discoverContent and header below are handled the same
                        // way.
                        if ((this.error == null)) {

                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                            fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 7687248)
                    {
                        if ((this.discoverContent == null)) {
                            // The new QDiscoverContent has no list and a false flag, so reading
                            // its list by id would in turn give an empty list with false.
                            fieldValue = new QDiscoverContent();
                            return false;
                        }
                        else
                         fieldValue = this.discoverContent;
                        return this.discoverContentFieldSpecified;
                    }

                    break;
                // 3465869 % 10 is 9, the same bucket the request message uses for header.
                case 9:
                    if (fieldId == 3465869)
                    {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                         fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the field's type and stores through the property, so the flag turns true; a
        /// value of another type throws InvalidCastException, null is accepted, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 7687248)
                    {
                        // A QDiscoverContent assigned here keeps its own flags; only
                        // discoverContentFieldSpecified changes.
                        this.discoverContent = ((QDiscoverContent)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// With an empty switch, every id returns null, for the complex fields too.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; an unknown or null name yields 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoverContent":
                    return 7687248;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are COMPLEX with both trailing arguments false; unmatched ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(12898824)), false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 7687248)
                    {
                        return new XmlManagedMsg.Fdef("discoverContent", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(7687248)), false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(3465869)), false, false);
                    }

                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Built anew on each call in declaration order: discoverContent, header, error.
            return new List<XmlManagedMsg.Fdef>
                {
new XmlManagedMsg.Fdef("discoverContent", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(7687248)), false, false),
new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(3465869)), false, false),
new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(12898824)), false, false)
            };
        }

        /// <summary>
        /// Each field answers XmlElement with Unqualified form and no explicit name, and
        /// IMWSDataMember; other attribute kinds fall out of the inner switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 7687248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects on each call; kinds other than Serializable, XmlRoot and
        /// Imwsdatacontract return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDiscoverContentRespMsg")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
