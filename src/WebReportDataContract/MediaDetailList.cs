/*
 * Holds one page of a media-detail report: a total count, a page number and page size, and a list
 * of MediaDetailItem entries. Each of these values is paired with a flag that records whether it
 * was assigned. Every property setter raises its flag, and getFieldValue reports that flag as its
 * result, so the values and flags move together. getNameToFieldId turns a property name into a
 * numeric id. The other overrides then dispatch on that id, first on its last decimal digit and
 * then on its exact value, to read, write, describe or attribute a field without reflection.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace WebReportDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MediaDetailList : AppDataContract.CSMessageBase {
        /// <summary>
        /// Every data field has a public bool flag beside it. The flag is false on a new instance
        /// and becomes true once the matching property setter runs, even when the value assigned is
        /// zero or null. Because the flags are public fields, other code can also set or clear them
        /// directly.
        /// </summary>
        private uint totalMediaField;
        
        /// <remarks/>
        public bool totalMediaFieldSpecified;

        /// <remarks/>
        private uint pageNoField;
        
        /// <remarks/>
        public bool pageNoFieldSpecified;

        /// <remarks/>
        private uint pageSizeField;
        
        /// <remarks/>
        public bool pageSizeFieldSpecified;

        /// <remarks/>
        private System.Collections.Generic.List<MediaDetailItem> mediaDetailsField;

        /// <remarks/>
        public bool mediaDetailsFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint totalMedia {
			get {
                return this.totalMediaField;
            }
            // Writing through the property is what marks totalMedia as present. Assigning 0 still
            // raises the flag, so a reader can tell an explicit zero from a field that was never
            // set.
            set {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalMediaSet {
            // The getter mirrors the flag, and the setter discards what it is given. The flag
            // therefore changes only through the totalMedia setter or a direct write to the public
            // field.
            get { return totalMediaFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint pageNo {
			get {
                return this.pageNoField;
            }
            // The page number and page size are unsigned and unchecked. A page number of 0 or a
            // page size larger than the list count is stored as given.
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispageNoSet {
            get { return pageNoFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint pageSize {
			get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispageSizeSet {
            get { return pageSizeFieldSpecified; }
            set {}
 
        }
		
		/// <remarks/>
		[XmlManagedMsg.ListAttribute("WebReportDataContract.MediaDetailItem")]
		[System.Xml.Serialization.XmlElementAttribute("mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<MediaDetailItem> mediaDetails {
			get {
                return this.mediaDetailsField;
            }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up here. Assigning null still raises the flag.
            set {
                this.mediaDetailsField = value;
                this.mediaDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaDetailsSet {
            get { return mediaDetailsFieldSpecified; }
            set {}
 
        }

        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// numeric id, so callers never share a Cdef instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var classDef = new XmlManagedMsg.Cdef("MediaDetailList", "WebReportDataContract", 1933321075);
            return classDef;
        }

        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// flag, so true means the value was assigned. The outer switch narrows the search by
        /// fieldId % 10, and the inner switch matches the exact id. For example, 3790640 % 10 is 0,
        /// so that id lands in the first group and yields pageSize. An id that matches no case
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: //Primitive
                {
                    switch(fieldId) {
                        case 15732480: {
                            // The uint is boxed into the object reference, so a caller must unbox
                            // it as uint and not as int.
                            fieldValue = totalMedia;
                            return totalMediaFieldSpecified;
                        }
                        case 3790640: {
                            fieldValue = pageSize;
                            return pageSizeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 2: //Structure List
                {
                    switch(fieldId) {
                        case 209342: {
                            // A null list is never handed out. The caller receives a fresh empty
                            // list together with false, even when mediaDetailsFieldSpecified is
                            // true because null was assigned through the setter.
                            if(mediaDetails == null) {
                                fieldValue = new System.Collections.Generic.List<MediaDetailItem>();
                                return false;
                            } else {
                                fieldValue = mediaDetails;
                                return mediaDetailsFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                }
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 10880176: {
                            fieldValue = pageNo;
                            return pageNoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
            }
            // Reached only when the remainder is not 0, 2 or 6. Negative ids end here too, because
            // C# keeps the sign of the dividend: -13 % 10 is -3.
            return false;
        }
        
        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// the field's flag. Values are unboxed with exact-type casts. A boxed int passed for a
        /// uint field throws, and so does null passed for any of the three numeric fields. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: //Primitive
                {
                    switch(fieldId) {
                        case 15732480: {
                            totalMedia = (uint)fieldValue;
                            return;
                        }
                        case 3790640: {
                            pageSize = (uint)fieldValue;
                            return;
                        }
                    }
                    // An id with a known last digit but no exact match breaks out here, and the
                    // method returns having changed nothing.
                    break;
                }
                case 2: //Structure List
                {
                    switch(fieldId) {
                        case 209342: {
                            // Accepts null, which stores null but marks the list as specified.
                            // getFieldValue then still reports the list as absent and hands back
                            // an empty list.
                            mediaDetails = (System.Collections.Generic.List<MediaDetailItem>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 10880176: {
                            pageNo = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty MediaDetailItem for the list field's id. Every other id, including
        /// the scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: //Structure List
                {
                    switch(fieldId) {
                        case 209342: {
                            return new MediaDetailItem();
                        }
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps the four property names, exactly and case-sensitively, to the ids used by every
        /// other override. The same literals are repeated in getFieldDef and getAllFields, so a new
        /// or renamed field must be changed in all of these places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalMedia": {
                    return 15732480;
                }
                case "pageNo": {
                    return 10880176;
                }
                case "pageSize": {
                    return 3790640;
                }
                case "mediaDetails": {
                    return 209342;
                }
            }
            // Unknown names yield 0. Because 0 % 10 is 0, passing that id on reaches the first
            // group of the other methods, matches no case and produces false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor for one field, holding its name, primitive type, its own id
        /// and two boolean arguments. The three counts are described as tInt and hold uint values.
        /// Ids that match no case return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: //Primitive
                {
                    switch(fieldId) {
                        case 15732480: {
                            var fieldDef = new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.tInt, 15732480, false, false);
                            return fieldDef;
                        }
                        case 3790640: {
                            var fieldDef = new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.tInt, 3790640, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                case 2: //Structure List
                {
                    switch(fieldId) {
                        case 209342: {
                            // The list field is the only entry with tStructure as its type and
                            // true as its first boolean argument.
                            var fieldDef = new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.tStructure, 209342, true, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 10880176: {
                            var fieldDef = new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.tInt, 10880176, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with one descriptor per field in declaration order. The
        /// entries equal what getFieldDef returns for each id, so the two must be kept in step
        /// whenever a field is added or changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = new List<XmlManagedMsg.Fdef>() { 
			
                new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.tInt, 15732480, false, false),
			
                new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.tInt, 10880176, false, false),
			
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.tInt, 3790640, false, false),
			
                new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.tStructure, 209342, true, false),
			
            };
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes each property carries, keyed by field id and
        /// attribute kind. The scalar fields answer XmlAttribute and CDataMember. The list answers
        /// XmlElement, List and CDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: //Primitive
                {
                    switch(fieldId) {
                        case 15732480: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 3790640: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 2: //Structure List
                {
                    switch(fieldId) {
                        case 209342: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute declared on the mediaDetails property.
                                    var o = new System.Xml.Serialization.XmlElementAttribute("mediaDetails");
                                    o.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return o;
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.MediaDetailItem");
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 10880176: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The root name, empty
        /// namespace and IsNullable false match the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Root: {
                    var o = new System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList");
                    o.Namespace = "";
                    o.IsNullable = false;
                    return o;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Kinds other than Root, Serializable and CDataContract, such as XmlElement, return
            // null.
            return null;
        }
    }
}
#pragma warning restore 1591
