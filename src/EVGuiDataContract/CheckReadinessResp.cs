/*
 * Defines the reply to the readiness request: two integer readiness values and two text strings,
 * each stored with a public Specified flag that its setter raises. The is...Set properties report
 * those flags, and the id-based overrides read, write and describe the same four fields under
 * fixed numeric ids shared by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. The id-based methods split ids by last decimal digit before
 * an exact comparison, so each id must stay identical across all of those methods.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Security.Principal;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_CheckReadinessResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckReadinessResp: CSMessageBase
    {

        /// <remarks/>
        private int isClientReadyField;
        
        /// <remarks/>
        public bool isClientReadyFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int isClientReady {
            // isClientReady is an int, not a bool, and the code puts no bound on it; it reads 0
            // both when unset and when set to 0, and only isisClientReadySet tells the two apart.
            get {
                return this.isClientReadyField;
            }
            set {
                this.isClientReadyField = value;
                this.isClientReadyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisClientReadySet {
            get {
                return this.isClientReadyFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through isClientReady or the
            // public Specified field.
            set {
            }
        }

        /// <remarks/>
        private int isMAReadyField;

        /// <remarks/>
        public bool isMAReadyFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int isMAReady {
            // Same int shape as isClientReady with its own flag; the code attaches no meaning to
            // particular values.
            get {
                return this.isMAReadyField;
            }
            set {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisMAReadySet {
            get {
                return this.isMAReadyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private string DetailStringField;

        /// <remarks/>
        public bool DetailStringFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string DetailString {
            get {
                return this.DetailStringField;
            }
            // Storing null still raises DetailStringFieldSpecified, so a null string can be
            // reported as specified.
            set {
                this.DetailStringField = value;
                this.DetailStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isDetailStringSet {
            get {
                return this.DetailStringFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private string SummaryStringField;

        /// <remarks/>
        public bool SummaryStringFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string SummaryString {
            // Returns null until assigned, since the field has no initializer.
            get {
                return this.SummaryStringField;
            }
            // Any string assignment, empty or null, counts as set.
            set {
                this.SummaryStringField = value;
                this.SummaryStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSummaryStringSet {
            get {
                return this.SummaryStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Retrieves the classDef for the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace name and a fixed
            // class number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CheckReadinessResp", "EVGuiDataContract", 218105875);
            return cdef;
        }

        /// <summary>
        /// Retrieves the value of the specified field.  All primitives are returned as
        /// managed types - not the Primitive structure.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 1469445 ends in 5, 14432526 and 5666786 both end in 6 and
            // share case 6, and 9522999 ends in 9. Ids ending in any other digit, and negative
            // ids, leave fieldValue untouched and return false.
            int idx = fieldId % 10;
            bool rc = false;
            switch (idx) {
                case 5:
                        if (fieldId == 1469445) {
                            fieldValue = this.isMAReady;
                            return this.isMAReadyFieldSpecified;
                        }
                        rc = false;
                        break;
                case 6:
                        if (fieldId == 14432526) {
                            fieldValue = this.isClientReady;
                            // Returns the Specified flag, so an unassigned field yields false
                            // while still writing its default 0 into fieldValue.
                            return this.isClientReadyFieldSpecified;
                        }
                        if (fieldId == 5666786) {
                            // Unlike the request's entity, a null string is passed through as null
                            // rather than replaced by an empty instance.
                            fieldValue = this.DetailString;
                            return this.DetailStringFieldSpecified;
                        }
                        rc = false;
                        break;
                case 9:
                        if (fieldId == 9522999) {
                            fieldValue = this.SummaryString;
                            return this.SummaryStringFieldSpecified;
                        }
                        rc = false;
                        break;
            }
            return rc;
        }

        /// <summary>
        /// Sets the value of a field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the setters and so raise the flags; ids that match nothing are
            // ignored.
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if (fieldId == 1469445) {
                        // fieldValue must be a boxed int; null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException on unboxing.
                        this.isMAReady = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 14432526) {
                        this.isClientReady = ((int)(fieldValue));
                    }
                    if (fieldId == 5666786) {
                        // The string cast accepts null, which stores null and marks DetailString
                        // as specified; a non-string object throws InvalidCastException.
                        this.DetailString = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 9522999) {
                        this.SummaryString = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Retrieves an element instance for a field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // No case exists, so null comes back for every id.
            int idx = fieldId % 10;
            switch (idx) {
            }
            return null;
        }

        /// <summary>
        /// Retrieves a field id for a particular name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; an unknown or null name returns 0, an id no field uses,
            // which setFieldValue then ignores.
            switch (fieldName) {
                case "isClientReady":
                    return 14432526;
                case "isMAReady":
                    return 1469445;
                case "DetailString":
                    return 5666786;
                case "SummaryString":
                    return 9522999;
            }
            return 0;
        }

        /// <summary>
        /// Retrieves information about the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef whose name, type and id match getAllFields; the two readiness
            // values are Int32, the two strings String, and an unknown id gives null.
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                        if (fieldId == 1469445) {
                            return new XmlManagedMsg.Fdef("isMAReady", XmlManagedMsg.PrimitiveType.Int32, 1469445, false, false);
                        }
                        break;
                case 6:
                        if (fieldId == 14432526) {
                            return new XmlManagedMsg.Fdef("isClientReady", XmlManagedMsg.PrimitiveType.Int32, 14432526, false, false);
                        }
                        if (fieldId == 5666786) {
                            return new XmlManagedMsg.Fdef("DetailString", XmlManagedMsg.PrimitiveType.String, 5666786, false, false);
                        }
                        break;
                case 9:
                        if (fieldId == 9522999) {
                            return new XmlManagedMsg.Fdef("SummaryString", XmlManagedMsg.PrimitiveType.String, 9522999, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves the field Ids for fields of a class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields appear in declaration order, with one fresh Fdef per field on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            fieldIdList.Add(new XmlManagedMsg.Fdef("isClientReady", XmlManagedMsg.PrimitiveType.Int32, 14432526, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("isMAReady", XmlManagedMsg.PrimitiveType.Int32, 1469445, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("DetailString", XmlManagedMsg.PrimitiveType.String, 5666786, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("SummaryString", XmlManagedMsg.PrimitiveType.String, 9522999, false, false));
            return fieldIdList;
        }

        /// <summary>
        /// Retrieves an attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so each answers XmlAttribute and IMWSDataMember;
            // XmlElement or any other kind falls through to null.
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                        if (fieldId == 1469445) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 6:
                        if (fieldId == 14432526) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        // Checked after 14432526 in the same case because both ids end in 6.
                        if (fieldId == 5666786) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 9:
                        if (fieldId == 9522999) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves an attribute for a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's XmlRoot: root name EVGui_CheckReadinessResp, empty
            // namespace, not nullable; unlisted kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsdc = new IMWSDataContract();
                    return imwsdc;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_CheckReadinessResp");
                    // An empty string, matching the declared Namespace, puts the root element in
                    // no namespace.
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
