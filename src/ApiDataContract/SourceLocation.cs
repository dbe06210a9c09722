/*
 * Defines a source-location message holding three entity lists (locations, shelves, libraries) and
 * one ExportCriteria object. Each member is readable through XML-serializable properties or
 * through the field-id interface of CSMessageBase. Every property setter raises a companion flag,
 * and getFieldValue returns that flag, except that a null member always reports false with a fresh
 * empty placeholder. The id-based methods switch on fieldId % 10 and then compare full ids. Two
 * ids share the last digit 9, so that case tests them one after the other. Lists are filled one
 * item at a time with objects from getElementInstance; exportCriteria is not a list and gets none.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SourceLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceLocation : CSMessageBase {
        
        /// <summary>
        /// Backing list for locationList; null until assigned, and then getFieldValue reports it
        /// unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationListField;

        /// <summary>
        /// Public flag raised by the locationList setter on every assignment, null included. No
        /// member of this class clears it.
        /// </summary>
        public bool locationListFieldSpecified;

        /// <summary>
        /// Backing list for shelfList, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfListField;

        /// <summary>
        /// Flag raised by the shelfList setter on every assignment.
        /// </summary>
        public bool shelfListFieldSpecified;

        /// <summary>
        /// Single ExportCriteria object, not a list; null until assigned.
        /// </summary>
        private ExportCriteria exportCriteriaField;

        /// <summary>
        /// Flag raised by the exportCriteria setter, including when null is assigned.
        /// </summary>
        public bool exportCriteriaFieldSpecified;

        /// <summary>
        /// Backing list for libraryList, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryListField;

        /// <summary>
        /// Flag raised by the libraryList setter on every assignment.
        /// </summary>
        public bool libraryListFieldSpecified;
        
        /// <summary>
        /// With XmlSerializer each item becomes its own unqualified locationList element, with no
        /// wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocationEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationList {
            get {
                return this.locationListField;
            }
            // Storing the list and raising the flag together lets getFieldValue tell assigned from
            // unassigned. A direct write to the backing field would leave the flag false.
            set {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning here changes nothing. The
        /// same holds for the other is...Set properties below.
        /// </summary>
        public bool islocationListSet {
            get {
                return this.locationListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Each shelf is written as its own unqualified shelfList element under XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShelfEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfList {
            get {
                return this.shelfListField;
            }
            // Value and flag change together, as for locationList.
            set {
                this.shelfListField = value;
                this.shelfListFieldSpecified = true;
            }
        }
        
        public bool isshelfListSet {
            get {
                return this.shelfListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// No element name is given here, so XmlSerializer uses the member name exportCriteria for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportCriteria exportCriteria {
            get {
                return this.exportCriteriaField;
            }
            set {
                // Raises the flag even for null. getFieldValue still reports a null value as
                // unset.
                this.exportCriteriaField = value;
                this.exportCriteriaFieldSpecified = true;
            }
        }
        
        public bool isexportCriteriaSet {
            get {
                return this.exportCriteriaFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Each library is written as its own unqualified libraryList element under XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                // Value and flag change together, as for the other lists.
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns Message Class Definition of this class
        /// </summary>
        /// <returns>
        /// message class definition for ClassSourceLocation
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, the namespace and a fixed identifier
            // passed through unchanged.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SourceLocation", "ApiDataContract", 1985015056);
            return cdef;
        }
        
        /// <summary>
        ///  This method returns the field value requested by caller in fieldValue using id
        ///  This method is used for handling all the variable length arrays.
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">will be filled with the value of the field identified by field Id</param>
        /// <returns>
        ///  true if array element has a valid value
        ///  false if array element is not initialized
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 8577523 % 10 is 3 and 1727976 % 10 is 6. Both 12084019 and
            // 10843129 end in 9, so case 9 tests them in turn. Unknown, zero or negative ids reach
            // the final return false.
            switch (fieldId % 10) {
                case 3:
                    if ((8577523 == fieldId)) {
                        // A null list yields a fresh empty list, not stored in the field, and
                        // false, even when the flag is true.
                        if ((this.locationList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes by the caller
                        // affect this object.
                        fieldValue = this.locationList;
                        return this.locationListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((1727976 == fieldId)) {
                        // Same null handling for shelves: an empty placeholder list and false.
                        if ((this.shelfList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>();
                            return false;
                        }
                        fieldValue = this.shelfList;
                        return this.shelfListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((12084019 == fieldId)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on ExportCriteria is bypassed.
                        if ((((object)this.exportCriteria) == null)) {
                            // The placeholder is a new, unstored ExportCriteria, returned with
                            // false.
                            fieldValue = new ExportCriteria();
                            return false;
                        }
                        // Returns the stored object itself, with its flag.
                        fieldValue = this.exportCriteria;
                        return this.exportCriteriaFieldSpecified;
                    }
                    // Reached only when the id ends in 9 and is not 12084019; 10843129 % 10 is 9.
                    if ((10843129 == fieldId)) {
                        // Same null handling as the other lists: an empty placeholder list and
                        // false.
                        if ((this.libraryList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
                            return false;
                        }
                        fieldValue = this.libraryList;
                        return this.libraryListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// This method set the given field value identified by field Id from the given fieldValue.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every match assigns through the property setter, so its flag is raised even for
            // null. Unknown ids are ignored, and a value of another type makes the cast throw
            // InvalidCastException.
            switch ((fieldId % 10)) {
                case 3:
                    if ((8577523 == fieldId)) {
                        this.locationList = ((System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((1727976 == fieldId)) {
                        this.shelfList = ((System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // The two ids ending in 9 are told apart by the full comparison,
                    // exportCriteria first.
                    if ((12084019 == fieldId)) {
                        this.exportCriteria = ((ExportCriteria)(fieldValue));
                        return;
                    }
                    if ((10843129 == fieldId)) {
                        this.libraryList = ((System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for each list field. exportCriteria, though a class, is not a
        /// list and gets null here, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((8577523 == fieldId)) {
                        return new CvEntitiesDataContract.LocationEntity();
                    }
                    break;
                case 6:
                    if ((1727976 == fieldId)) {
                        return new CvEntitiesDataContract.ShelfEntity();
                    }
                    break;
                // Only libraryList is handled in case 9; 12084019 falls through to null.
                case 9:
                    if ((10843129 == fieldId)) {
                        return new CvEntitiesDataContract.LibraryEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive map from member names to ids; any other name gives 0, which matches no id
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locationList":
                    return 8577523;
                case "shelfList":
                    return 1727976;
                case "exportCriteria":
                    return 12084019;
                case "libraryList":
                    return 10843129;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true for the three lists and false
        /// for exportCriteria. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((8577523 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.CLASS, 8577523, true, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((1727976 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.CLASS, 1727976, true, false);
                        return fdef;
                    }
                    break;
                case 9:
                    // exportCriteria is typed CLASS like the lists but carries false as its fourth
                    // argument.
                    if ((12084019 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("exportCriteria", XmlManagedMsg.PrimitiveType.CLASS, 12084019, false, false);
                        return fdef;
                    }
                    if ((10843129 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.CLASS, 10843129, true, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four definitions in declaration order, with the same arguments getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.CLASS, 8577523, true, false));
            fields.Add(new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.CLASS, 1727976, true, false));
            fields.Add(new XmlManagedMsg.Fdef("exportCriteria", XmlManagedMsg.PrimitiveType.CLASS, 12084019, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.CLASS, 10843129, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object per call. The lists answer XmlElement, List and
        /// IMWSDataMember. exportCriteria answers only XmlElement and IMWSDataMember. Other
        /// pairings and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((8577523 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("locationList");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((1727976 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("shelfList");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((12084019 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Built without an element name, matching the property's own
                            // attribute, so the member name is used.
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked only when the first id in this case did not match or returned
                    // nothing for the requested kind.
                    if ((10843129 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("libraryList");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot object repeats the root name, empty namespace and IsNullable false declared
        /// on the class. Serializable and IMWSDataContract get new instances, and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_SourceLocation");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
