/*
 * Carries the result of reading a question file as a message object with eleven fields: two flags,
 * the commCell object and eight lists of question and media-map entities. Each field can be
 * reached through an ordinary property or through a numeric field id. Every property setter stores
 * the value and raises a public Specified flag, and the id-based setter goes through those same
 * properties, so assigning by id or by property marks a field the same way. getNameToFieldId turns
 * a name into an id. The other id-based methods pick a branch by the id's last decimal digit and
 * then confirm the exact id, and unknown ids end in null, false, 0 or no change depending on the
 * method.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract {
    /// <summary>
    /// The class is serialized as the root element EVGui_CCMReadQuestionFileResp with an empty
    /// namespace. getClassAttribute builds matching attribute objects at run time, so these
    /// declarations and that method have to be changed together for both views to agree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CCMReadQuestionFileResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CCMReadQuestionFileResp : CSMessageBase {
        
        /// <summary>
        /// Holds false until assigned. getFieldValue hands this value out even when it was never
        /// set, and its return value tells the caller whether the value counts.
        /// </summary>
        private bool isAnyMTypeMapNotFoundField;
        
        /// <summary>
        /// Raised by the isAnyMTypeMapNotFound setter and never lowered by any code in this class.
        /// Once any value has been assigned, including false, the field counts as present. The flag
        /// is public, so callers can also change it directly, and without a DataMember attribute it
        /// is not part of the data contract.
        /// </summary>
        public bool isAnyMTypeMapNotFoundFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. For a null value getFieldValue hands out a new empty list and
        /// reports the field as absent, and this field itself is left null.
        /// </summary>
        private List<CCMMergeMediaEntity> noMediaTypeMapedField;
        
        /// <summary>
        /// The setter does not look at the value, so assigning null through the property still
        /// raises this flag.
        /// </summary>
        public bool noMediaTypeMapedFieldSpecified;
        
        /// <summary>
        /// Holds the same element type as noMediaTypeMaped and possibleMaps, so all three lists get
        /// CCMMergeMediaEntity items from getElementInstance.
        /// </summary>
        private List<CCMMergeMediaEntity> otherMediaTypesField;
        
        public bool otherMediaTypesFieldSpecified;
        
        /// <summary>
        /// The id-based methods give this list id 1087697 and place it in the bucket for remainder
        /// 7, next to the isQuestionFileInValid flag.
        /// </summary>
        private List<CCMClientQuestions> clientQuestionField;
        
        public bool clientQuestionFieldSpecified;
        
        /// <summary>
        /// Third list of CCMMergeMediaEntity items. Its id 1754024 is the only one that ends in 4.
        /// </summary>
        private List<CCMMergeMediaEntity> possibleMapsField;
        
        public bool possibleMapsFieldSpecified;
        
        /// <summary>
        /// Its id 14281050 ends in 0, so it shares a switch bucket with both isAnyMTypeMapNotFound
        /// and commCell.
        /// </summary>
        private List<CCMSIDBQuestions> sidbQuestionField;
        
        public bool sidbQuestionFieldSpecified;
        
        /// <summary>
        /// The only single complex object among the fields. getElementInstance returns null for its
        /// id, and the fourth argument of its Fdef is false like the two flags.
        /// </summary>
        private CCMCommCell commCellField;
        
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Second flag. Like isAnyMTypeMapNotFound, it is written as an XML attribute and is handed
        /// out by getFieldValue even when unset.
        /// </summary>
        private bool isQuestionFileInValidField;
        
        public bool isQuestionFileInValidFieldSpecified;
        
        /// <summary>
        /// Its id 14243998 is the only one that ends in 8.
        /// </summary>
        private List<CCMMountPathQuestions> mountPathMapField;
        
        public bool mountPathMapFieldSpecified;
        
        /// <summary>
        /// Its id 14539201 is the only one that ends in 1.
        /// </summary>
        private List<CCMLibraryQuestions> libraryQuestionField;
        
        public bool libraryQuestionFieldSpecified;
        
        /// <summary>
        /// Its id 5157025 ends in 5, the same as otherMediaTypes, so both are tested in one bucket.
        /// </summary>
        private List<CCMDevicePathQuestions> devicePathQuestionField;
        
        public bool devicePathQuestionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute answers SystemXmlAttribute for this id to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isAnyMTypeMapNotFound {
            get {
                return this.isAnyMTypeMapNotFoundField;
            }
            set {
                this.isAnyMTypeMapNotFoundField = value;
                // Raised on every write, even when the value equals the default false. This is the
                // only way an explicit false can be told apart from a field that was never set.
                this.isAnyMTypeMapNotFoundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so an assignment to this
        /// property compiles but does nothing, and without DataMember the property is not part of
        /// the data contract.
        /// </summary>
        public bool isisAnyMTypeMapNotFoundSet
        {
            get
            {
                return this.isAnyMTypeMapNotFoundFieldSpecified;
            }
            // Assignments are discarded here; to change the flag, write the public Specified field
            // instead.
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// repeated, unqualified noMediaTypeMaped element with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("noMediaTypeMaped", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMMergeMediaEntity")]
        [DataMemberAttribute()]
        public List<CCMMergeMediaEntity> noMediaTypeMaped {
            get {
                return this.noMediaTypeMapedField;
            }
            set {
                // The list is kept by reference and not copied, so later changes to the caller's
                // list are visible through this message.
                this.noMediaTypeMapedField = value;
                this.noMediaTypeMapedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isisAnyMTypeMapNotFoundSet. It also reports true after null
        /// has been assigned.
        /// </summary>
        public bool isnoMediaTypeMapedSet
        {
            get
            {
                return this.noMediaTypeMapedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified otherMediaTypes elements, one per item. Its id shares the
        /// remainder-5 bucket with devicePathQuestion.
        /// </summary>
        [XmlElementAttribute("otherMediaTypes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMMergeMediaEntity")]
        [DataMemberAttribute()]
        public List<CCMMergeMediaEntity> otherMediaTypes {
            get {
                return this.otherMediaTypesField;
            }
            set {
                this.otherMediaTypesField = value;
                this.otherMediaTypesFieldSpecified = true;
            }
        }
        
        public bool isotherMediaTypesSet
        {
            get
            {
                return this.otherMediaTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified clientQuestion elements. getElementInstance builds a
        /// CCMClientQuestions for id 1087697.
        /// </summary>
        [XmlElementAttribute("clientQuestion", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMClientQuestions")]
        [DataMemberAttribute()]
        public List<CCMClientQuestions> clientQuestion {
            get {
                return this.clientQuestionField;
            }
            set {
                this.clientQuestionField = value;
                this.clientQuestionFieldSpecified = true;
            }
        }
        
        public bool isclientQuestionSet
        {
            get
            {
                return this.clientQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified possibleMaps elements holding CCMMergeMediaEntity items.
        /// </summary>
        [XmlElementAttribute("possibleMaps", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMMergeMediaEntity")]
        [DataMemberAttribute()]
        public List<CCMMergeMediaEntity> possibleMaps {
            get {
                return this.possibleMapsField;
            }
            set {
                this.possibleMapsField = value;
                this.possibleMapsFieldSpecified = true;
            }
        }
        
        public bool ispossibleMapsSet
        {
            get
            {
                return this.possibleMapsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified sidbQuestion elements holding CCMSIDBQuestions items.
        /// </summary>
        [XmlElementAttribute("sidbQuestion", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMSIDBQuestions")]
        [DataMemberAttribute()]
        public List<CCMSIDBQuestions> sidbQuestion {
            get {
                return this.sidbQuestionField;
            }
            set {
                this.sidbQuestionField = value;
                this.sidbQuestionFieldSpecified = true;
            }
        }
        
        public bool issidbQuestionSet
        {
            get
            {
                return this.sidbQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the member name commCell. No
        /// ListAttribute is used because this member is a single object.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, the same way as isAnyMTypeMapNotFound.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isQuestionFileInValid {
            get {
                return this.isQuestionFileInValidField;
            }
            set {
                this.isQuestionFileInValidField = value;
                this.isQuestionFileInValidFieldSpecified = true;
            }
        }
        
        public bool isisQuestionFileInValidSet
        {
            get
            {
                return this.isQuestionFileInValidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified mountPathMap elements holding CCMMountPathQuestions items.
        /// </summary>
        [XmlElementAttribute("mountPathMap", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMMountPathQuestions")]
        [DataMemberAttribute()]
        public List<CCMMountPathQuestions> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            set {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }
        
        public bool ismountPathMapSet
        {
            get
            {
                return this.mountPathMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified libraryQuestion elements holding CCMLibraryQuestions items.
        /// </summary>
        [XmlElementAttribute("libraryQuestion", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMLibraryQuestions")]
        [DataMemberAttribute()]
        public List<CCMLibraryQuestions> libraryQuestion {
            get {
                return this.libraryQuestionField;
            }
            set {
                this.libraryQuestionField = value;
                this.libraryQuestionFieldSpecified = true;
            }
        }
        
        public bool islibraryQuestionSet
        {
            get
            {
                return this.libraryQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified devicePathQuestion elements holding CCMDevicePathQuestions items.
        /// </summary>
        [XmlElementAttribute("devicePathQuestion", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMDevicePathQuestions")]
        [DataMemberAttribute()]
        public List<CCMDevicePathQuestions> devicePathQuestion {
            get {
                return this.devicePathQuestionField;
            }
            set {
                this.devicePathQuestionField = value;
                this.devicePathQuestionFieldSpecified = true;
            }
        }
        
        public bool isdevicePathQuestionSet
        {
            get
            {
                return this.devicePathQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed class number. Nothing is cached, so each caller gets its own instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMReadQuestionFileResp", "EVGuiDataContract", 218106027);
        }
        //Get Field Value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 14281050 % 10 is 0, so sidbQuestion is looked for in case 0 together with
            // 12993190 and 542350. An id that matches nothing, including a negative id whose
            // remainder is negative, returns false and leaves fieldValue as it was passed in.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993190)
                    {
                        // The bool is boxed into fieldValue even when it was never assigned. The
                        // caller then gets false together with a false return and must rely on the
                        // return value to tell an unset field from an explicit false.
                        fieldValue = this.isAnyMTypeMapNotFound;
                        return isAnyMTypeMapNotFoundFieldSpecified;
                    }
                    if (fieldId == 14281050)
                    {
                        // A null list is replaced in the out value by a new empty list of the
                        // right element type, and the call returns false. Callers never receive
                        // null for this field, but they must still check the return value, and the
                        // stored field stays null.
                        if (this.sidbQuestion == null) {fieldValue = new List<CCMSIDBQuestions>() ; return false;}
                        // A non-null list is handed out itself, not as a copy, so changes the
                        // caller makes to it change this message too.
                        fieldValue = this.sidbQuestion;
                        // A non-null value means the setter ran, so this returns true unless
                        // someone cleared the public flag afterwards.
                        return sidbQuestionFieldSpecified;
                    }
                    if (fieldId == 542350)
                    {
                        // Same substitution as for the lists, but with a new empty CCMCommCell,
                        // because commCell is a single object.
                        if (this.commCell == null) {fieldValue = new CCMCommCell() ; return false;}
                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    // Any other id ending in 0 ends up here, such as the 0 that getNameToFieldId
                    // returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 14539201)
                    {
                        if (this.libraryQuestion == null) {fieldValue = new List<CCMLibraryQuestions>() ; return false;}
                        fieldValue = this.libraryQuestion;
                        return libraryQuestionFieldSpecified;
                    }
                    return false;
                case 2:
                    // 10372222 ends in 2, and it is the only id in this bucket.
                    if (fieldId == 10372222)
                    {
                        if (this.noMediaTypeMaped == null) {fieldValue = new List<CCMMergeMediaEntity>() ; return false;}
                        fieldValue = this.noMediaTypeMaped;
                        return noMediaTypeMapedFieldSpecified;
                    }
                    return false;
                case 4:
                    // 1754024 % 10 is 4, so possibleMaps is the only candidate here.
                    if (fieldId == 1754024)
                    {
                        if (this.possibleMaps == null) {fieldValue = new List<CCMMergeMediaEntity>() ; return false;}
                        fieldValue = this.possibleMaps;
                        return possibleMapsFieldSpecified;
                    }
                    return false;
                case 5:
                    // Both 10751525 and 5157025 end in 5, so this bucket tests two ids in turn
                    // before giving up.
                    if (fieldId == 10751525)
                    {
                        if (this.otherMediaTypes == null) {fieldValue = new List<CCMMergeMediaEntity>() ; return false;}
                        fieldValue = this.otherMediaTypes;
                        return otherMediaTypesFieldSpecified;
                    }
                    if (fieldId == 5157025)
                    {
                        if (this.devicePathQuestion == null) {fieldValue = new List<CCMDevicePathQuestions>() ; return false;}
                        fieldValue = this.devicePathQuestion;
                        return devicePathQuestionFieldSpecified;
                    }
                    return false;
                case 7:
                    // Bucket 7 mixes a list, 1087697, with a flag, 12363627. Only the list branch
                    // needs a null check, because the flag is a value type.
                    if (fieldId == 1087697)
                    {
                        if (this.clientQuestion == null) {fieldValue = new List<CCMClientQuestions>() ; return false;}
                        fieldValue = this.clientQuestion;
                        return clientQuestionFieldSpecified;
                    }
                    if (fieldId == 12363627)
                    {
                        fieldValue = this.isQuestionFileInValid;
                        return isQuestionFileInValidFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14243998)
                    {
                        if (this.mountPathMap == null) {fieldValue = new List<CCMMountPathQuestions>() ; return false;}
                        fieldValue = this.mountPathMap;
                        return mountPathMapFieldSpecified;
                    }
                    return false;
                // No field id ends in 3, 6 or 9, so those remainders and every negative remainder
                // come here.
                default:
                    return false;               
            }
        }
        
        //Set Field Value
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Values are assigned through the public properties, so every successful set also
            // raises that field's Specified flag. The cast is the only type check. A value of the
            // wrong type throws InvalidCastException, and null for one of the two bool ids throws
            // NullReferenceException when it is unboxed. A null for a list or for commCell is
            // stored and still marks the field as specified.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 12993190)
                    {
                        this.isAnyMTypeMapNotFound = (Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 14281050)
                    {
                        // The list object is stored by reference, so the caller and this message
                        // share it.
                        this.sidbQuestion = (List<CCMSIDBQuestions>)fieldValue;
                        return;
                    }
                    if (fieldId == 542350)
                    {
                        this.commCell = (CCMCommCell)fieldValue;
                        return;
                    }
                    // An id ending in 0 that is none of the three breaks out of the switch. The
                    // message is left unchanged and no error is raised.
                    break;
                case 1: 
                    if (fieldId == 14539201)
                    {
                        this.libraryQuestion = (List<CCMLibraryQuestions>)fieldValue;
                        return;
                    }
                    // Unmatched ids in every bucket take the same silent break, and so do
                    // remainders that have no case, because the switch has no default.
                    break;
                case 2: 
                    if (fieldId == 10372222)
                    {
                        this.noMediaTypeMaped = (List<CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 1754024)
                    {
                        this.possibleMaps = (List<CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 10751525)
                    {
                        this.otherMediaTypes = (List<CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 5157025)
                    {
                        this.devicePathQuestion = (List<CCMDevicePathQuestions>)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 1087697)
                    {
                        this.clientQuestion = (List<CCMClientQuestions>)fieldValue;
                        return;
                    }
                    if (fieldId == 12363627)
                    {
                        this.isQuestionFileInValid = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 14243998)
                    {
                        this.mountPathMap = (List<CCMMountPathQuestions>)fieldValue;
                        return;
                    }
                    break;
            }

        }
        
        //Get Array / List Element Instance
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty item of the element type for the eight list fields only. The
            // two bool ids and commCell fall in buckets 0 and 7 but have no branch here, so they
            // get null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14281050)
                        return new CCMSIDBQuestions();
                    return null;
                case 1:
                    if (fieldId == 14539201)
                        return new CCMLibraryQuestions();
                    return null;
                case 2:
                    // noMediaTypeMaped, possibleMaps and otherMediaTypes all hold
                    // CCMMergeMediaEntity, so their three ids produce the same item type.
                    if (fieldId == 10372222)
                        return new CCMMergeMediaEntity();
                    return null;
                case 4:
                    if (fieldId == 1754024)
                        return new CCMMergeMediaEntity();
                    return null;
                case 5:
                    if (fieldId == 10751525)
                        return new CCMMergeMediaEntity();
                    if (fieldId == 5157025)
                        return new CCMDevicePathQuestions();
                    return null;
                case 7:
                    if (fieldId == 1087697)
                        return new CCMClientQuestions();
                    return null;
                case 8:
                    if (fieldId == 14243998)
                        return new CCMMountPathQuestions();
                    return null;
            }
            // Reached only for remainders that have no case, such as 3, 6, 9 or a negative value.
            return null;
        }       
        //Get field ID from Name
        public override int getNameToFieldId(string fieldName)
        {
            // A name must match the property name exactly, including case. A null or unknown name
            // returns 0, which no field uses, so passing that 0 on to the other methods gives
            // null, false or no change.
            switch (fieldName)
            {
                case "isAnyMTypeMapNotFound":
                    return 12993190;
                case "noMediaTypeMaped":
                    return 10372222;
                case "otherMediaTypes":
                    return 10751525;
                case "clientQuestion":
                    return 1087697;
                case "possibleMaps":
                    return 1754024;
                case "sidbQuestion":
                    return 14281050;
                case "commCell":
                    return 542350;
                case "isQuestionFileInValid":
                    return 12363627;
                case "mountPathMap":
                    return 14243998;
                case "libraryQuestion":
                    return 14539201;
                case "devicePathQuestion":
                    return 5157025;
            }
            return 0;
        }        
        //Get Field Definition
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue. Each descriptor repeats the name, a
            // PrimitiveType kind and the id. The fourth argument is true for exactly the eight
            // list fields and false for the two bools and commCell, and the fifth argument is
            // false for all eleven.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 12993190)
                        return new Fdef( "isAnyMTypeMapNotFound", PrimitiveType.BOOl, 12993190, false,false);
                    if (fieldId == 14281050)
                        return new Fdef( "sidbQuestion", PrimitiveType.COMPLEX, 14281050, true,false);
                    // commCell is COMPLEX like the lists but is given false where the lists are
                    // given true, which matches the null that getElementInstance returns for its
                    // id.
                    if (fieldId == 542350)
                        return new Fdef( "commCell", PrimitiveType.COMPLEX, 542350, false,false);
                    return null;
                case 1: 
                    if (fieldId == 14539201)
                        return new Fdef( "libraryQuestion", PrimitiveType.COMPLEX, 14539201, true,false);
                    return null;
                case 2: 
                    if (fieldId == 10372222)
                        return new Fdef( "noMediaTypeMaped", PrimitiveType.COMPLEX, 10372222, true,false);
                    return null;
                case 4: 
                    if (fieldId == 1754024)
                        return new Fdef( "possibleMaps", PrimitiveType.COMPLEX, 1754024, true,false);
                    return null;
                case 5: 
                    if (fieldId == 10751525)
                        return new Fdef( "otherMediaTypes", PrimitiveType.COMPLEX, 10751525, true,false);
                    if (fieldId == 5157025)
                        return new Fdef( "devicePathQuestion", PrimitiveType.COMPLEX, 5157025, true,false);
                    return null;
                case 7: 
                    if (fieldId == 1087697)
                        return new Fdef( "clientQuestion", PrimitiveType.COMPLEX, 1087697, true,false);
                    if (fieldId == 12363627)
                        return new Fdef( "isQuestionFileInValid", PrimitiveType.BOOl, 12363627, false,false);
                    return null;
                case 8: 
                    if (fieldId == 14243998)
                        return new Fdef( "mountPathMap", PrimitiveType.COMPLEX, 14243998, true,false);
                    return null;
            }
            return null;
        }
        
        //Get all defined fields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of all eleven descriptors on every call, with the two BOOl fields
            // first, an order that differs from both the property order and the switch buckets.
            // Each entry matches what getFieldDef returns for the same id. A new field has to be
            // added here, in getFieldDef, in getNameToFieldId and in the value methods together.
            return new List<Fdef>
            {
                new Fdef("isAnyMTypeMapNotFound", PrimitiveType.BOOl, 12993190,  false,false),
                new Fdef("isQuestionFileInValid", PrimitiveType.BOOl, 12363627,  false,false),
                new Fdef("noMediaTypeMaped", PrimitiveType.COMPLEX, 10372222,  true,false),
                new Fdef("otherMediaTypes", PrimitiveType.COMPLEX, 10751525,  true,false),
                new Fdef("clientQuestion", PrimitiveType.COMPLEX, 1087697,  true,false),
                new Fdef("possibleMaps", PrimitiveType.COMPLEX, 1754024,  true,false),
                new Fdef("sidbQuestion", PrimitiveType.COMPLEX, 14281050,  true,false),
                new Fdef("commCell", PrimitiveType.COMPLEX, 542350,  false,false),
                new Fdef("mountPathMap", PrimitiveType.COMPLEX, 14243998,  true,false),
                new Fdef("libraryQuestion", PrimitiveType.COMPLEX, 14539201,  true,false),
                new Fdef("devicePathQuestion", PrimitiveType.COMPLEX, 5157025,  true,false),
             };
        }        
        //Get field Attribute (can be used to get implementation specific attributes).
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            // Returns a new attribute object for one field and one attribute kind. The two bools
            // answer SystemXmlAttribute and DataMember, commCell answers SystemXmlElement and
            // DataMember, and each list answers SystemXmlElement, List and DataMember. Any other
            // pairing reaches an inner default, passes the remaining id checks in the bucket
            // because they cannot match, and ends at the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14281050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                // The element name and the Unqualified form repeat the
                                // XmlElementAttribute on the sidbQuestion property.
                                return new System.Xml.Serialization.XmlElementAttribute("sidbQuestion") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                // No name is given, as on the property, so XmlSerializer falls
                                // back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    // Reached when the id ends in 0 but is none of the three, or when the
                    // requested kind is not one this field has.
                    break;
                case 1:
                    if (fieldId == 14539201)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryQuestion") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    // Bucket 1 holds only libraryQuestion. Any other id or attribute kind breaks
                    // out here and ends at the final null.
                    break;
                case 2:
                    if (fieldId == 10372222)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("noMediaTypeMaped") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 4:
                    if (fieldId == 1754024)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("possibleMaps") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    // Same exit for possibleMaps, the only id that ends in 4.
                    break;
                case 5:
                    if (fieldId == 10751525)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("otherMediaTypes") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5157025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("devicePathQuestion") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    // Either id ending in 5 can reach this break, after its own inner default,
                    // when the requested kind is not handled.
                    break;
                case 7:
                    if (fieldId == 1087697)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientQuestion") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMClientQuestions");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12363627)
                    {
                        switch (attributeName)
                        {
                            // The second bool gets the same two answers as isAnyMTypeMapNotFound.
                            // It has no SystemXmlElement branch, because it is written as an
                            // attribute.
                            case AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 14243998)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Common exit for every unmatched id, remainder or attribute kind.
            return null;
        }        
        //Get class Attribute (can be used to get implementation specific attributes).
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Handles three attribute kinds, one for each attribute on the class declaration, and
            // builds a new object on each call. Any other kind gives null.
            switch (attributeName)
            {      
                case AttributeEnum.SystemXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlRoot:
                    // The root name, the empty namespace and IsNullable false repeat the class's
                    // XmlRoot, so both routes describe the same root element.
                    return new XmlRootAttribute("EVGui_CCMReadQuestionFileResp") 
                      { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }        
    }
}
