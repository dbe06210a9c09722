/*
 * Holds a response made of a Header, an ErrorInfo and a list of vendor name strings, readable
 * through XML and data-contract attributes and through the integer field-id interface of
 * CSMessageBase. Property setters store a value and raise the matching public Specified flag.
 * getFieldValue returns that flag, but when a stored value is null it instead supplies a new empty
 * Header, ErrorInfo or string list and returns false. Lookups by id switch on the id's last digit
 * and then test the full id, so the three ids land in cases 9, 4 and 2. getFieldDef, getAllFields
 * and getFieldAttribute describe the same three fields by the same ids, with snapShotVendor
 * flagged as the only list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	public class GetSnapShotVendorResp : CSMessageBase
	{
			
		/// <summary>
		/// The Header, the ErrorInfo and the vendor list are stored in these fields, and each
		/// starts null until assigned through its property.
		/// </summary>
		private Header headerField;
		
		private ErrorInfo errorField;
		
		private System.Collections.Generic.List<string> snapShotVendorField;
        /// <summary>
        /// Presence flags start false. Each property setter sets its flag to true even when
        /// assigned null, and because the flags are public, other code can change them directly.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool snapShotVendorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports headerFieldSpecified; the empty setter means assigning this property has no
        /// effect.
        /// </summary>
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
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isheaderSet, applied to the error field.
        /// </summary>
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
		
		/// <summary>
		/// An XmlElementAttribute with an explicit name on a List makes the XmlSerializer write
		/// each string as its own repeated snapShotVendor element, rather than wrapping them all in
		/// a container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("snapShotVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> snapShotVendor
		{
		    get
		    {
		        return this.snapShotVendorField;
		    }
		    set
		    {
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this response.
                this.snapShotVendorField = value;
                snapShotVendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: the flag is read here but raised only through snapShotVendor or the public
        /// field.
        /// </summary>
        public bool issnapShotVendorSet
        {
            get
            {
                return this.snapShotVendorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapShotVendorResp", "EVGuiDataContract", 218105476);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3465869 % 10 is 9, 12898824 % 10 is 4 and 6414412 % 10 is 2. Inside
            // each case the full id must match, or false is returned with fieldValue untouched.
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 3465869)
                {
                    // A null header yields a new Header and false, giving callers an object to
                    // fill while signalling absence. The null check wins over the flag, so a
                    // header explicitly set to null still reads as not set.
                    if (this.header == null)
                    {
                        fieldValue = new EVGuiDataContract.Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                case 4:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        fieldValue = new EVGuiDataContract.ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                case 2:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 6414412)
                {
                    // A null vendor list yields a new empty List<string> and false. An empty but
                    // non-null list is returned as is, with the flag value.
                    if (this.snapShotVendor == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.snapShotVendor;
                    return this.snapShotVendorFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                default:
                return false;
            }
        }
        /// <summary>
        /// Each assignment passes through the property setter and raises the flag. A value of the
        /// wrong type throws InvalidCastException at the cast, and null is accepted. An id whose
        /// digit matches but whose full value does not is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 3465869)
                    this.header = (EVGuiDataContract.Header)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
                case 4:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 12898824)
                    this.error = (EVGuiDataContract.ErrorInfo)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
                case 2:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 6414412)
                    this.snapShotVendor = (System.Collections.Generic.List<System.String>)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
            }
        }
        /// <summary>
        /// No field here needs a per-element factory, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which falls to
        /// the default branch in the id switches (0 % 10 is 0, not 9, 4 or 2), so lookups with it
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { // TAGBEGIN: FIELDSTOFIELDID
            if (fieldName == "header")
                return 3465869;
            else if (fieldName == "error")
                return 12898824;
            else if (fieldName == "snapShotVendor")
                return 6414412;
            else
                return 0;
            // TAGEND: FIELDSTOFIELDID
        }

        /// <summary>
        /// The fourth Fdef argument is true only for snapShotVendor, the one List field. header and
        /// error are DerivedTypes, and the vendor list is typed String, its element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 3465869)
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DerivedTypes, 3465869, false, false);
                return null;
                // TAGEND: FIELDLIST
                case 4:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DerivedTypes, 12898824, false, false);
                return null;
                // TAGEND: FIELDLIST
                case 2:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 6414412)
                    return new XmlManagedMsg.Fdef("snapShotVendor", XmlManagedMsg.PrimitiveType.String, 6414412, true, false);
                return null;
                // TAGEND: FIELDLIST
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order. The entries duplicate those from
        /// getFieldDef and must be kept in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // TAGBEGIN: GETALLFIELD
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] { 
				new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.DerivedTypes, 3465869, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DerivedTypes, 12898824, false, false),
				new XmlManagedMsg.Fdef("snapShotVendor", XmlManagedMsg.PrimitiveType.String, 6414412, true, false)
				});
            // TAGEND: GETALLFIELD
        }

        /// <summary>
        /// Only snapShotVendor answers ListAttribute, returning the same "String" element-type name
        /// used on the property. header and error answer only XmlElementAttribute and DataMember,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 9:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                case 4:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                case 2:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 6414412)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is passed explicitly, matching the property's
                            // declared XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("snapShotVendor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call with the root name
        /// EVGui_GetSnapShotVendorResp, an empty namespace and IsNullable false, as declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // TAGBEGIN: PERCLASSATTRIBUTE
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // TAGEND: PERCLASSATTRIBUTE
                default:
                    return null;
            }
        }
    }
}
