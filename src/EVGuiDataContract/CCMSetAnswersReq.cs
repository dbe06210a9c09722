/*
 * Carries answers for one commCell as a request message. It holds six answer lists, several of
 * which reuse the question entry types seen elsewhere, such as CCMSIDBQuestions and
 * CCMDevicePathQuestions. The class serializes through its XmlSerializer and DataContract
 * attributes and can also be read and written by integer field id through the CSMessageBase
 * overrides. Every property setter raises a public Specified flag that getFieldValue returns, so
 * each field's presence is tracked separately from its value. The id switches group fields by the
 * id's last digit, and three of those groups hold two fields each, so an id must match exactly
 * within its group. Among its attribute answers, getClassAttribute also names a stored procedure.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCMSetAnswersReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for clientAnswers, written here only by its property setter, which also
        /// raises clientAnswersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CCMClientQuestions> clientAnswersField;
        
        /// <summary>
        /// Public presence flag, false until the clientAnswers setter runs or a caller sets it
        /// directly.
        /// </summary>
        public Boolean clientAnswersFieldSpecified = false;
        
        /// <summary>
        /// Backing list for sidbAnswers. It uses the same element type as the SIDB question lists,
        /// so answers and questions share one shape.
        /// </summary>
        private System.Collections.Generic.List<CCMSIDBQuestions> sidbAnswersField;
        
        /// <summary>
        /// Presence flag for sidbAnswers. It is returned by getFieldValue whenever the list is
        /// non-null.
        /// </summary>
        public Boolean sidbAnswersFieldSpecified = false;
        
        /// <summary>
        /// Backing list for libraryAnswers. Like the other answer lists, it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CCMLibraryQuestions> libraryAnswersField;
        
        /// <summary>
        /// Presence flag for libraryAnswers. It is raised by the setter and can also be reset from
        /// outside because it is public.
        /// </summary>
        public Boolean libraryAnswersFieldSpecified = false;
        
        /// <summary>
        /// The only non-list field. getElementInstance therefore never returns an element for it.
        /// </summary>
        private CCMCommCell commCellField;
        
        /// <summary>
        /// Presence flag for commCell. getFieldValue still reports false while commCell is null,
        /// whatever this holds.
        /// </summary>
        public Boolean commCellFieldSpecified = false;
        
        /// <summary>
        /// Backing list for devicePathAnswers, holding CCMDevicePathQuestions entries.
        /// </summary>
        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathAnswersField;
        
        /// <summary>
        /// Presence flag for devicePathAnswers, false for a new instance.
        /// </summary>
        public Boolean devicePathAnswersFieldSpecified = false;
        
        /// <summary>
        /// Backing list for mountpathAnswers, holding CCMMountPathQuestions entries.
        /// </summary>
        private System.Collections.Generic.List<CCMMountPathQuestions> mountpathAnswersField;
        
        /// <summary>
        /// Presence flag for mountpathAnswers, raised by its setter.
        /// </summary>
        public Boolean mountpathAnswersFieldSpecified = false;
        
        /// <summary>
        /// Backing list for mediaTypeAnswers. Unlike the other answer lists, its element type is
        /// CCMMergeMediaEntity rather than a questions type.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> mediaTypeAnswersField;
        
        /// <summary>
        /// Presence flag for mediaTypeAnswers, false until the list is assigned.
        /// </summary>
        public Boolean mediaTypeAnswersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMClientQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMClientQuestions> clientAnswers {
            get {
                return this.clientAnswersField;
            }
            set {
                this.clientAnswersField = value;
                // Any assignment, including null, marks clientAnswers specified. The other six
                // setters behave the same way for their fields.
                this.clientAnswersFieldSpecified = true;
            }
        }
        
        public Boolean isclientAnswersSet {
            // This setter and the matching setters below discard their value, so the is…Set
            // properties only read the flags.
            set {}
            get {
                return this.clientAnswersFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sidbAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMSIDBQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMSIDBQuestions> sidbAnswers {
            get {
                return this.sidbAnswersField;
            }
            set {
                this.sidbAnswersField = value;
                // Assigning sidbAnswers raises only its own flag and leaves the other fields'
                // presence unchanged.
                this.sidbAnswersFieldSpecified = true;
            }
        }
        
        public Boolean issidbAnswersSet {
            set {}
            get {
                return this.sidbAnswersFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("libraryAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMLibraryQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMLibraryQuestions> libraryAnswers {
            get {
                return this.libraryAnswersField;
            }
            set {
                this.libraryAnswersField = value;
                this.libraryAnswersFieldSpecified = true;
            }
        }
        
        public Boolean islibraryAnswersSet {
            set {}
            get {
                return this.libraryAnswersFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // Marking commCell specified does not make getFieldValue report it while the value
                // is null.
                this.commCellFieldSpecified = true;
            }
        }
        
        public Boolean iscommCellSet {
            set {}
            get {
                return this.commCellFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("devicePathAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMDevicePathQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathAnswers {
            get {
                return this.devicePathAnswersField;
            }
            set {
                this.devicePathAnswersField = value;
                this.devicePathAnswersFieldSpecified = true;
            }
        }
        
        public Boolean isdevicePathAnswersSet {
            set {}
            get {
                return this.devicePathAnswersFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountpathAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMMountPathQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMountPathQuestions> mountpathAnswers {
            get {
                return this.mountpathAnswersField;
            }
            set {
                this.mountpathAnswersField = value;
                this.mountpathAnswersFieldSpecified = true;
            }
        }
        
        public Boolean ismountpathAnswersSet {
            set {}
            get {
                return this.mountpathAnswersFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMMergeMediaEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMergeMediaEntity> mediaTypeAnswers {
            get {
                return this.mediaTypeAnswersField;
            }
            set {
                this.mediaTypeAnswersField = value;
                // Raising this flag through the setter is the only path inside this class that
                // marks mediaTypeAnswers present.
                this.mediaTypeAnswersFieldSpecified = true;
            }
        }
        
        public Boolean ismediaTypeAnswersSet {
            set {}
            get {
                return this.mediaTypeAnswersFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            // Returns the class descriptor: type name, namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("CCMSetAnswersReq", "EVGuiDataContract", 218106028);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Selects a group by the id's last digit, then tests each id in that group in turn.
            // For example, 10056506 % 10 = 6 enters group 6, fails the 9081386 test and matches
            // libraryAnswers. An id ending in 2, 3, 4, 5, 8 or 9 never matches and returns false.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        // A null commCell is reported as absent and replaced in fieldValue by a
                        // new empty CCMCommCell.
                        if (((object)this.commCell == null)) {
                            fieldValue = new CCMCommCell();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    // Group 0 also holds devicePathAnswers, since 4341850 ends in 0 like 542350.
                    if ((4341850 == fieldId)) {
                        if ((this.devicePathAnswers == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMDevicePathQuestions>();
                            // Each null list is answered with a new empty list of its element type
                            // and false, so callers always get a usable collection.
                            return false;
                        }
                        fieldValue = this.devicePathAnswers;
                        return this.devicePathAnswersFieldSpecified;
                    }
                    break;
                case (1):
                    // 8147671 is the only id ending in 1, so mountpathAnswers has group 1 to
                    // itself.
                    if ((8147671 == fieldId)) {
                        if ((this.mountpathAnswers == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMMountPathQuestions>();
                            return false;
                        }
                        fieldValue = this.mountpathAnswers;
                        return this.mountpathAnswersFieldSpecified;
                    }
                    break;
                case (6):
                    if ((9081386 == fieldId)) {
                        if ((this.clientAnswers == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMClientQuestions>();
                            return false;
                        }
                        fieldValue = this.clientAnswers;
                        return this.clientAnswersFieldSpecified;
                    }
                    // Group 6 holds clientAnswers (9081386) and libraryAnswers (10056506). Only
                    // the exact comparison separates them.
                    if ((10056506 == fieldId)) {
                        if ((this.libraryAnswers == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMLibraryQuestions>();
                            return false;
                        }
                        fieldValue = this.libraryAnswers;
                        return this.libraryAnswersFieldSpecified;
                    }
                    break;
                case (7):
                    if ((8424577 == fieldId)) {
                        if ((this.sidbAnswers == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>();
                            return false;
                        }
                        fieldValue = this.sidbAnswers;
                        return this.sidbAnswersFieldSpecified;
                    }
                    // 10169687 shares digit 7 with sidbAnswers (8424577) and is reached only after
                    // that comparison fails.
                    if ((10169687 == fieldId)) {
                        if ((this.mediaTypeAnswers == null)) {
                            fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>();
                            return false;
                        }
                        fieldValue = this.mediaTypeAnswers;
                        return this.mediaTypeAnswersFieldSpecified;
                    }
                    break;
            }
            // Reached only by ids outside every group's exact list, which leave fieldValue
            // unchanged.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Every matched id is assigned through its property, which raises its flag. A value of
            // the wrong type throws from the cast before anything is stored. Null is stored as
            // null and still marks the field specified, and unknown ids do nothing.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        this.commCell = ((CCMCommCell)(fieldValue));
                        return;
                    }
                    // Checked only after commCell, because both ids fall in group 0.
                    if ((4341850 == fieldId)) {
                        this.devicePathAnswers = ((System.Collections.Generic.List<CCMDevicePathQuestions>)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((8147671 == fieldId)) {
                        this.mountpathAnswers = ((System.Collections.Generic.List<CCMMountPathQuestions>)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((9081386 == fieldId)) {
                        this.clientAnswers = ((System.Collections.Generic.List<CCMClientQuestions>)(fieldValue));
                        return;
                    }
                    // Paired with clientAnswers in group 6, so the exact id decides which list is
                    // replaced.
                    if ((10056506 == fieldId)) {
                        this.libraryAnswers = ((System.Collections.Generic.List<CCMLibraryQuestions>)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((8424577 == fieldId)) {
                        this.sidbAnswers = ((System.Collections.Generic.List<CCMSIDBQuestions>)(fieldValue));
                        return;
                    }
                    // The second field in group 7. An id ending in 7 that matches neither
                    // sidbAnswers nor mediaTypeAnswers changes nothing.
                    if ((10169687 == fieldId)) {
                        this.mediaTypeAnswers = ((System.Collections.Generic.List<CCMMergeMediaEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns a new empty element for the six list fields, each of its own list's element
            // type. commCell (542350) has no element and, like unknown ids, falls through to null.
            switch (fieldId % 10) {
                case (0):
                    if ((4341850 == fieldId)) {
                        return new CCMDevicePathQuestions();
                    }
                    break;
                case (1):
                    if ((8147671 == fieldId)) {
                        return new CCMMountPathQuestions();
                    }
                    break;
                case (6):
                    if ((9081386 == fieldId)) {
                        return new CCMClientQuestions();
                    }
                    if ((10056506 == fieldId)) {
                        return new CCMLibraryQuestions();
                    }
                    break;
                case (7):
                    if ((8424577 == fieldId)) {
                        return new CCMSIDBQuestions();
                    }
                    if ((10169687 == fieldId)) {
                        // The element type differs from the field's name pattern: mediaTypeAnswers
                        // entries are CCMMergeMediaEntity objects.
                        return new CCMMergeMediaEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Maps each of the seven exact property names to its id. The switch is case-sensitive,
            // and any other name returns 0, which no field uses.
            switch (fieldName) {
                case ("clientAnswers"):
                    return 9081386;
                case ("sidbAnswers"):
                    return 8424577;
                case ("libraryAnswers"):
                    return 10056506;
                case ("commCell"):
                    return 542350;
                case ("devicePathAnswers"):
                    return 4341850;
                case ("mountpathAnswers"):
                    return 8147671;
                case ("mediaTypeAnswers"):
                    return 10169687;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Descriptors are built per call. The fourth argument is true for the six list fields
            // and false for commCell, and any id matching no branch returns null.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                    }
                    if ((4341850 == fieldId)) {
                        return new XmlManagedMsg.Fdef("devicePathAnswers", XmlManagedMsg.PrimitiveType.Object, 4341850, true, false);
                    }
                    break;
                case (1):
                    if ((8147671 == fieldId)) {
                        return new XmlManagedMsg.Fdef("mountpathAnswers", XmlManagedMsg.PrimitiveType.Object, 8147671, true, false);
                    }
                    break;
                case (6):
                    if ((9081386 == fieldId)) {
                        return new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.Object, 9081386, true, false);
                    }
                    if ((10056506 == fieldId)) {
                        return new XmlManagedMsg.Fdef("libraryAnswers", XmlManagedMsg.PrimitiveType.Object, 10056506, true, false);
                    }
                    break;
                case (7):
                    if ((8424577 == fieldId)) {
                        return new XmlManagedMsg.Fdef("sidbAnswers", XmlManagedMsg.PrimitiveType.Object, 8424577, true, false);
                    }
                    if ((10169687 == fieldId)) {
                        return new XmlManagedMsg.Fdef("mediaTypeAnswers", XmlManagedMsg.PrimitiveType.Object, 10169687, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Lists all seven descriptors in declaration order, not in digit-group order. Each
            // entry must match what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.Object, 9081386, true, false),             new XmlManagedMsg.Fdef("sidbAnswers", XmlManagedMsg.PrimitiveType.Object, 8424577, true, false),             new XmlManagedMsg.Fdef("libraryAnswers", XmlManagedMsg.PrimitiveType.Object, 10056506, true, false),             new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false),             new XmlManagedMsg.Fdef("devicePathAnswers", XmlManagedMsg.PrimitiveType.Object, 4341850, true, false),             new XmlManagedMsg.Fdef("mountpathAnswers", XmlManagedMsg.PrimitiveType.Object, 8147671, true, false),             new XmlManagedMsg.Fdef("mediaTypeAnswers", XmlManagedMsg.PrimitiveType.Object, 10169687, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Each branch returns new attribute objects in place of the property declarations:
            // XmlElement with unqualified form, ListAttribute for the lists, and IMWSDataMember.
            // Kinds not listed for a field return null.
            switch (fieldId % 10) {
                case (0):
                    if ((542350 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((4341850 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("devicePathAnswers") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                // These ListAttribute type names are strings separate from those
                                // on the properties, so the two places are edited independently.
                                return new ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (1):
                    if ((8147671 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("mountpathAnswers") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                return new ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((9081386 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("clientAnswers") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                return new ListAttribute("EVGuiMsg.CCMClientQuestions");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((10056506 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("libraryAnswers") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                return new ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((8424577 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("sidbAnswers") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((10169687 == fieldId)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("mediaTypeAnswers") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case (AttributeEnum.List):
                                // The ListAttribute for mediaTypeAnswers names the
                                // CCMMergeMediaEntity type, matching the list's element type.
                                return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Besides the XmlRoot, IMWSDataContract and Serializable answers the other two
            // messages give, this request also answers SQLAttribute.
            switch (attributeName) {
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                case (AttributeEnum.XmlSerializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_CCMSetAnswersReq"){
                            Namespace = "",
                            IsNullable = false,
                        };
                case (AttributeEnum.SQLAttribute):
                    // The StoredProcedureAttribute returned carries the name CCMSetAnswersXML. Of
                    // the three classes, only this one returns anything for SQLAttribute.
                    return new StoredProcedureAttribute() {
                            name = "CCMSetAnswersXML",
                        };
            }
            return null;
        }
    }
}
