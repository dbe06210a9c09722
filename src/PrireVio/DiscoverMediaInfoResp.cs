/*
 * Holds a response made of two lists, spare group details and media type details. It exposes them
 * as attributed properties for XML and data-contract serialization, and also through a numeric
 * field-id interface inherited from CSMessageBase. Assigning either list through its property
 * raises a matching public Specified flag, which the is...Set properties and getFieldValue report.
 * The metadata methods find a field by taking its id modulo 10 and then comparing the exact id.
 * getNameToFieldId turns a property name into the id the other methods accept.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoverMediaInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverMediaInfoResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned, since nothing in this class creates the list.
        /// </summary>
        private List<SpareGroupDetails> spareGroupsListField;

        /// <summary>
        /// Turns true on any assignment through the spareGroupsList setter, null included, and
        /// nothing in this class resets it. As a public field, outside code can also write it
        /// directly.
        /// </summary>
        public bool spareGroupsListFieldSpecified;

        private List<MediaTypeDetails> mediaTypesListField;

        public bool mediaTypesListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("spareGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SpareGroupDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SpareGroupDetails> spareGroupsList
        {
            get
            {
                return this.spareGroupsListField;
            }
            set
            {
                this.spareGroupsListField = value;
                // The flag is raised even for a null value, but getFieldValue still reports false
                // for a null list because it tests for null before reading this flag.
                this.spareGroupsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isspareGroupsListSet
        {
            get
            {
                return this.spareGroupsListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MediaTypeDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MediaTypeDetails> mediaTypesList
        {
            get
            {
                return this.mediaTypesListField;
            }
            set
            {
                this.mediaTypesListField = value;
                // Same rule as spareGroupsList: any assignment, null included, sets the flag.
                this.mediaTypesListFieldSpecified = true;
            }
        }
        
        public bool ismediaTypesListSet
        {
            get
            {
                return this.mediaTypesListFieldSpecified;
            }
            set
            {
            }
        }
        #region Metadata methos & manipulation methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiscoverMediaInfoResp", "PrireVio", 0x7885c819); }
        
        /// <summary>
        /// Both ids end in decimal digit 7 (0xdf62c9 is 14639817, 0x94e933 is 9759027), so both
        /// land in case 7 and are then told apart by exact comparison. Any other remainder, or an
        /// unknown id ending in 7, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 0xdf62c9)) {
                        // A null list comes back as a fresh empty list with false, so this method
                        // never hands out null for these two fields.
                        if ((this.spareGroupsList == null)) {
                            fieldValue = new List<SpareGroupDetails>();
                            return false;
                        }
                        fieldValue = this.spareGroupsList;
                        // A non-null list was stored by the setter, so this returns true unless
                        // outside code cleared the public flag afterwards.
                        return this.spareGroupsListFieldSpecified;
                    }
                    if ((fieldId == 0x94e933)) {
                        if ((this.mediaTypesList == null)) {
                            fieldValue = new List<MediaTypeDetails>();
                            return false;
                        }
                        fieldValue = this.mediaTypesList;
                        return this.mediaTypesListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag rises too. A fieldValue that
        /// is not the matching List type makes the cast throw InvalidCastException. Null passes the
        /// cast and is stored as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 0xdf62c9)) {
                    this.spareGroupsList = ((List<SpareGroupDetails>)(fieldValue));
                    return;
                }
                if ((fieldId == 0x94e933)) {
                    this.mediaTypesList = ((List<MediaTypeDetails>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gives a new, empty item of the list's element type for either list id, and null for any
        /// other id. Each call builds a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 0xdf62c9)) {
                        return new SpareGroupDetails();
                    }
                    if ((fieldId == 0x94e933)) {
                        return new MediaTypeDetails();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which ends in digit 0 and
        /// so is unknown to every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spareGroupsList":
                    return 0xdf62c9;
                case "mediaTypesList":
                    return 0x94e933;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as Complex, with true in the fourth argument, which across
        /// these message classes is set only on list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 0xdf62c9)) {
                        return new XmlManagedMsg.Fdef("spareGroupsList", XmlManagedMsg.PrimitiveType.Complex, 0xdf62c9, true, false);
                    }
                    if ((fieldId == 0x94e933)) {
                        return new XmlManagedMsg.Fdef("mediaTypesList", XmlManagedMsg.PrimitiveType.Complex, 0x94e933, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, spareGroupsList first, with entries equal to what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("spareGroupsList", XmlManagedMsg.PrimitiveType.Complex, 0xdf62c9, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaTypesList", XmlManagedMsg.PrimitiveType.Complex, 0x94e933, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds the requested attribute kind for a field on demand. An unhandled kind for a known
        /// id returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 0xdf62c9)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("spareGroupsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MANAGEDATT:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SpareGroupDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0x94e933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MANAGEDATT:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MediaTypeDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMempber:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XMLROOT repeats the root name, empty namespace and IsNullable false declared on the
        /// class. Any kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoverMediaInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
