/*
 * Describes a BIOS record as four optional string values (releaseDate, vendor, version, revision),
 * each serialized as an XML attribute, and exposes them to the XmlManagedMsg layer by numeric
 * field id. Every property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned field from a default one.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. getAllFields and getClassAttribute restate the same members and class
 * attributes that are declared on the properties and the type.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The three class attributes declared here are the ones getClassAttribute rebuilds on request,
    /// with IMWSDataContract returned for the DataContract kind, so a change to either place needs
    /// the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSBIOSInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WSBIOSInfo :
     CSMessageBase
    {

        /// <summary>
        /// Returns a new Cdef on each call, pairing the type name and namespace with the numeric
        /// class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WSBIOSInfo", "MediaManagerDataContract", 173880981);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means the field was assigned through its setter, even if it was assigned
        /// null. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id and then compares the full id, so
            // each case has one candidate: 7649243 % 10 is 3, which reaches the revision branch,
            // while 7649253 also gives 3 but fails the full comparison and returns false. Negative
            // ids give a negative remainder in C#, match no case and return false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            fieldValue = this.vendor;
                            // A vendor that was never assigned still writes null into fieldValue
                            // here, but the false flag tells the caller to ignore it.
                            return this.vendorFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 7649243)
                        {
                            fieldValue = this.revision;
                            return this.revisionFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 11546709)
                        {
                            fieldValue = this.releaseDate;
                            return this.releaseDateFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached for the digits 0, 1, 5, 6, 7 and 8, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a matched id also sets that field's Specified
        /// flag to true, including when fieldValue is null. Unknown ids, and ids whose last digit
        /// matches but whose full value does not, return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            // A direct cast: a null fieldValue stores null and still marks vendor
                            // as specified, while a non-null value of any type other than string
                            // throws InvalidCastException before the setter runs, leaving the flag
                            // unchanged.
                            this.vendor = (System.String)fieldValue;
                        }
                        return;
                    }
                case 3:
                    {
                        if (fieldId == 7649243)
                        {
                            this.revision = (System.String)fieldValue;
                        }
                        return;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            this.version = (System.String)fieldValue;
                        }
                        return;
                    }
                case 9:
                    {
                        if (fieldId == 11546709)
                        {
                            this.releaseDate = (System.String)fieldValue;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; all four fields are described as
        /// STRING primitives, with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match, so a
        /// name such as "Vendor" does not match.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "releaseDate":
                    {
                        return 11546709;
                    }
                case "vendor":
                    {
                        return 2008392;
                    }
                case "version":
                    {
                        return 16063704;
                    }
                case "revision":
                    {
                        return 7649243;
                    }
            }
            // Unknown names, and a null name, return 0, which no fieldId % 10 branch in this class
            // accepts, so passing it on yields false, null or no change rather than an exception.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the one field the id names, with the same name, STRING type, id
        /// and two false arguments that getAllFields lists for it; a digit match with a different
        /// full id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 7649243)
                        {
                            return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 11546709)
                        {
                            return new XmlManagedMsg.Fdef("releaseDate", XmlManagedMsg.PrimitiveType.STRING, 11546709, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in the order their backing fields are declared rather than in id
        /// order, as a new list on each call, so a caller may add to or reorder it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("releaseDate", XmlManagedMsg.PrimitiveType.STRING, 11546709, false, false),
						new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false),
						new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false),
						new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false)});
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XML_ATTRIBUTE_ATTRIBUTE gives a new
        /// XmlAttributeAttribute and DATAMEMBER_ATTRIBUTE gives an IMWSDataMember for the
        /// DataMember declaration. All four fields carry the same pair, so only the id check
        /// differs between branches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Any other attribute kind for a known field leaves the inner switch and
                        // ends here with null, as does a digit match with the wrong id.
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 7649243)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 11546709)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers only the three class-level kinds declared on the type; the XmlRootAttribute is
        /// rebuilt with the same root name, an empty namespace and IsNullable false, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSBIOSInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Backing store for releaseDate; it starts null and within this class is written only by
        /// the property setter.
        /// </summary>
        private string releaseDateField;

        /// <summary>
        /// Public and writable, so other code can clear it directly to make getFieldValue report
        /// releaseDate as unset while the stored string stays in place.
        /// </summary>
        public bool releaseDateFieldSpecified;

        private string vendorField;

        public bool vendorFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string revisionField;

        public bool revisionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string releaseDate
        {
            get
            {
                return this.releaseDateField;
            }
            // Every assignment, including null or an empty string, marks the field as specified;
            // nothing in this class sets the flag back to false.
            set
            {
                this.releaseDateField = value;
                this.releaseDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for releaseDate.
        /// </summary>
        public bool isreleaseDateSet
        {
            get
            {
                return this.releaseDateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            // Same rule as the other setters: any assignment to vendor, null included, sets
            // vendorFieldSpecified.
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {
            }
        }
    }
}
