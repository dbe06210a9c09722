/*
 * Describes one job: a list of RMANPieces, a 64-bit job id, two 32-bit completion times and a
 * 64-bit endSCN. The scalars are XML attributes and pieces is a repeated element. Property setters
 * raise per-field Specified flags, which the CSMessageBase field-id overrides report, so generic
 * code can read, write and describe fields by the ids getNameToFieldId returns. Two ids share the
 * same last digit, so each dispatch switch tests both in one case. getElementInstance supplies new
 * RMANPieces items for the list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMANJobDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class RMANJobDetails : CSMessageBase {
        
        /// <summary>
        /// Starts as null and is never filled by this class. getFieldValue substitutes an empty
        /// list without storing it.
        /// </summary>
        private System.Collections.Generic.List<RMANPieces> piecesField;
        
        public bool piecesFieldSpecified;
        
        private long jobidField;
        
        public bool jobidFieldSpecified;
        
        /// <summary>
        /// An int, unlike jobid and endSCN, so setFieldValue must be given a boxed int for this
        /// field; a boxed long throws.
        /// </summary>
        private int jobCompletionTimeField;
        
        public bool jobCompletionTimeFieldSpecified;
        
        private long endSCNField;
        
        public bool endSCNFieldSpecified;
        
        /// <summary>
        /// Also an int, so the same unboxing rule as jobCompletionTime applies in setFieldValue.
        /// </summary>
        private int rmanCompletionTimeField;
        
        public bool rmanCompletionTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pieces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RMANPieces")]
        [DataMember]
        public System.Collections.Generic.List<RMANPieces> pieces {
            get {
                return this.piecesField;
            }
            // Any assignment, including null, marks pieces as specified.
            set {
                this.piecesField = value;
                this.piecesFieldSpecified = true;
            }
        }
        public bool ispiecesSet {
            get {
                return this.piecesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobid {
            get {
                return this.jobidField;
            }
            // Any assignment, including 0, raises jobidFieldSpecified, and this class never lowers
            // it.
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag changes only through jobid or by writing
        /// jobidFieldSpecified directly.
        /// </summary>
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobCompletionTime {
            get {
                return this.jobCompletionTimeField;
            }
            set {
                this.jobCompletionTimeField = value;
                this.jobCompletionTimeFieldSpecified = true;
            }
        }
        public bool isjobCompletionTimeSet {
            get {
                return this.jobCompletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long endSCN {
            get {
                return this.endSCNField;
            }
            set {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }
        public bool isendSCNSet {
            get {
                return this.endSCNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rmanCompletionTime {
            get {
                return this.rmanCompletionTimeField;
            }
            set {
                this.rmanCompletionTimeField = value;
                this.rmanCompletionTimeFieldSpecified = true;
            }
        }
        public bool isrmanCompletionTimeSet {
            get {
                return this.rmanCompletionTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMANJobDetails", "PrireVio", 2020116877);
        }
        
        /// <summary>
        /// Buckets ids by their last decimal digit and compares exactly inside each bucket. Both
        /// 1430341 and 9848131 end in 1, so case 1 tests pieces first and then endSCN, while 634264
        /// % 10 = 4 selects jobid. The return value is the Specified flag, so a known but
        /// unassigned field writes its default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3339750)) {
                        fieldValue = this.jobCompletionTime;
                        return this.jobCompletionTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1430341)) {
                        // A null list yields a new empty List<RMANPieces> and false, even if
                        // pieces was explicitly set to null. The list is not stored, so adding
                        // items to it changes nothing in this object.
                        if (this.pieces == null) {
                            fieldValue = new List<RMANPieces>();
                            return false;
                        }
                        // With a non-null list, the result follows piecesFieldSpecified, which
                        // assignment through the property sets to true.
                        fieldValue = this.pieces;
                        return this.piecesFieldSpecified;
                    }
                    if ((fieldId == 9848131)) {
                        fieldValue = this.endSCN;
                        return this.endSCNFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7740049)) {
                        fieldValue = this.rmanCompletionTime;
                        return this.rmanCompletionTimeFieldSpecified;
                    }
                    break;
            }
            // Ids with no match end here with false and leave fieldValue untouched. This includes
            // 0 from an unknown name and negative ids, whose remainder is negative.
            return false;
        }
        
        /// <summary>
        /// Each recognised id assigns through its property, so its Specified flag is raised. The
        /// casts unbox exactly: jobCompletionTime and rmanCompletionTime need a boxed int, and
        /// jobid and endSCN need a boxed long. Anything else throws InvalidCastException, and null
        /// throws for all four value fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3339750)) {
                        // An unboxing to int, matching the CvTypeInt32 that getFieldDef declares
                        // for this field; a boxed long throws here.
                        this.jobCompletionTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1430341)) {
                        // Accepts null or a List<RMANPieces>. The reference is stored as given, so
                        // later changes to that list are seen through pieces.
                        this.pieces = (List<RMANPieces>)fieldValue;
                        return;
                    }
                    // Tested only after the pieces id misses, because both ids fall into case 1.
                    if ((fieldId == 9848131)) {
                        this.endSCN = (long)fieldValue; return;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        // jobid is declared CvTypeInt64 in getFieldDef, matching this unboxing to
                        // long.
                        this.jobid = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7740049)) {
                        this.rmanCompletionTime = (int)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty RMANPieces only for the pieces id. Every other id, including the
        /// scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1430341)) {
                        return new RMANPieces();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names, so endSCN must be passed with its capitals. Unknown names
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pieces":
                    return 1430341;
                case "jobid":
                    return 634264;
                case "jobCompletionTime":
                    return 3339750;
                case "endSCN":
                    return 9848131;
                case "rmanCompletionTime":
                    return 7740049;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new definition per call, or null for unknown ids. pieces is the only entry
        /// with true as the fourth argument and IMWSMessage as its type, as befits a repeated
        /// nested message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3339750)) {
                        return new Fdef(
                                    "jobCompletionTime", PrimitiveType.CvTypeInt32, 3339750U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1430341)) {
                        return new Fdef(
                                    "pieces", PrimitiveType.IMWSMessage, 1430341U, true, false);
                    }
                    if ((fieldId == 9848131)) {
                        return new Fdef(
                                    "endSCN", PrimitiveType.CvTypeInt64, 9848131U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        return new Fdef(
                                    "jobid", PrimitiveType.CvTypeInt64, 634264U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7740049)) {
                        return new Fdef(
                                    "rmanCompletionTime", PrimitiveType.CvTypeInt32, 7740049U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The four scalars come first and pieces last, an order
        /// different from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobid", 
                            PrimitiveType.CvTypeInt64, 
                            634264U, 
                            false, 
                            false));
            fields.Add(new Fdef("jobCompletionTime", 
                            PrimitiveType.CvTypeInt32, 
                            3339750U, 
                            false, 
                            false));
            fields.Add(new Fdef("endSCN", 
                            PrimitiveType.CvTypeInt64, 
                            9848131U, 
                            false, 
                            false));
            fields.Add(new Fdef("rmanCompletionTime", 
                            PrimitiveType.CvTypeInt32, 
                            7740049U, 
                            false, 
                            false));
            fields.Add(new Fdef("pieces", 
                            PrimitiveType.IMWSMessage, 
                            1430341U, 
                            true, 
                            false));
            return fields;
        }
        
        
        /// <summary>
        /// Returns the attribute that matches each property's declaration. pieces answers
        /// XmlElement with the name pieces and ListT, the scalars answer XmlAttribute, and all
        /// answer IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3339750)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    if ((fieldId == 1430341)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(
                                                        "pieces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListT:
                                    // This list type name uses the CVModelsMsg namespace, while
                                    // the attribute on the property uses PrireVio. Any
                                    // code that resolves the name will see these two different
                                    // strings.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RMANPieces");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only after the pieces id fails in the same bucket. endSCN then
                    // answers like the other scalar fields.
                    if ((fieldId == 9848131)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    if ((fieldId == 7740049)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot name here matches the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_RMANJobDetails") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
