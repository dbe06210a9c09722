/*
 * Holds a reply made of an optional Error and a list of NASClientAggregate entries, and exposes
 * both to the XmlManagedMsg framework through the CSMessageBase overrides. Each property setter
 * stores the value and raises a matching public Specified flag. The is...Set properties and
 * getFieldValue report that flag, so callers can tell an assigned member from one never touched.
 * getNameToFieldId turns a member name into a numeric id. The id-based overrides pick a member by
 * the id's last digit, then check the full id.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregatesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASClientAggregatesResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for err; it stays null until a value is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private Error errField;
        
        /// <summary>
        /// The err setter raises this flag even when it assigns null, and no shown code lowers it
        /// again; because it is public, it can also be set without touching errField.
        /// </summary>
        public bool errFieldSpecified;
       
        private System.Collections.Generic.List<NASClientAggregate> nasClientAggregatesField;
        
        public bool nasClientAggregatesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errFieldSpecified: the empty setter discards whatever is assigned, so
        /// setting iserrSet has no effect.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as given; the ListAttribute names the
        /// element type that getElementInstance creates for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasClientAggregates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NASClientAggregate")]
        [DataMember()]
        public System.Collections.Generic.List<NASClientAggregate> nasClientAggregates {
            get {
                return this.nasClientAggregatesField;
            }
            set {
                this.nasClientAggregatesField = value;
                this.nasClientAggregatesFieldSpecified = true;
            }
        }

        public bool isnasClientAggregatesSet
        {
            get
            {
                return this.nasClientAggregatesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("NASClientAggregatesResp","DM2ContentIndexingDataContract", 237879887);
        }
        /// <summary>
        /// Looks up a member by id and reports whether it was set. The switch on fieldId % 10
        /// narrows the choice before the exact compare: 11089407 % 10 = 7 selects the list branch
        /// and 100709 % 10 = 9 selects err. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 7: // 7
                    if (fieldId == 11089407) { // 11089407
                         // A null list yields a new empty list and false, even if the flag was
                         // raised by assigning null, so the caller always gets a non-null value
                         // here.
                         if (this.nasClientAggregates == null) { fieldValue = new System.Collections.Generic.List<NASClientAggregate>(); return false; } fieldValue = this.nasClientAggregates; return nasClientAggregatesFieldSpecified;
                    }
                    return false;
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                         if (this.err == null) { fieldValue = new Error(); return false; } fieldValue = this.err; return errFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised too. The cast throws
        /// InvalidCastException when fieldValue has another type, and an id that matches no branch
        /// is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 7: // 7
                    if (fieldId == 11089407) { // 11089407
                        this.nasClientAggregates = (List<NASClientAggregate>)fieldValue; return; }
                    break;
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                        this.err = (Error)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh NASClientAggregate for building entries of the list member; err is not
        /// a list, so its id and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 7: // 7
                    if (fieldId == 11089407) { // 11089407
                        return new NASClientAggregate();
                    }
                    else { 
                        return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown or null name returns 0, which
        /// ends in digit 0 and so matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err": return 100709;
                case "nasClientAggregates": return 11089407;
                default: return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list member, which sets it apart from the
        /// single embedded err.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 7: // 7
                    if (fieldId == 11089407) { // 11089407
                        return new Fdef("nasClientAggregates" , PrimitiveType.EMBEDDED, 11089407 , true , false );
                    }
                    else { return null;
                    }
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                        return new Fdef("err" , PrimitiveType.EMBEDDED, 100709 , false , false );
                    }
                    else { return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds new Fdef objects on each call, err first and then the list, matching what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{new Fdef("err" , PrimitiveType.EMBEDDED, 100709 , false , false ), new Fdef("nasClientAggregates" , PrimitiveType.EMBEDDED, 11089407 , true , false )};
        }
        /// <summary>
        /// Builds new attribute instances for one member on each call. A DataMember request yields
        /// an IMWSDataMember rather than the System.Runtime.Serialization attribute. Any attribute
        /// kind or id not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: // 7
                    if (fieldId == 11089407) { // 11089407
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("nasClientAggregates" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.NASClientAggregate");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // 9
                    if (fieldId == 100709) { // 100709
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes the same way, with IMWSDataContract standing in for
        /// DataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_NASClientAggregatesResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract ();
                default: return null;
            }
        }
    }
}
