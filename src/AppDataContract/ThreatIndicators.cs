/*
 * Holds five signed 64-bit file counts (malicious, infected, total, encrypted and clean), each
 * written as an XML attribute. Each count has a public flag that turns true when it is assigned.
 * The code sets and reads the counts independently and does not relate them to one another. The
 * CSMessageBase overrides reach each count by numeric ID, switching first on the last digit:
 * infectedFiles 3186531 and encryptedFiles 9243411 share case 1, totalCleanFiles 11275282 is case
 * 2, maliciousFiles 7360097 is case 7 and totalFiles 9394579 is case 9. No field is a list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract 
{
    [Serializable()]
    [XmlRoot(ElementName = "App_ThreatIndicators", Namespace = "", IsNullable = false)]
    [DataContract] 
    public class ThreatIndicators: CSMessageBase
    {  
        /// <summary>
        /// Defaults to 0, and maliciousFilesFieldSpecified separates an unset count from a real
        /// count of zero. The setter accepts any long, including negative values.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public long maliciousFiles 
        {
            get
            {               
                return this.maliciousFilesField;
            }
            set
            {               
                this.maliciousFilesField = value;
                maliciousFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the maliciousFiles setter turns this on.
        /// </summary>
        public bool maliciousFilesFieldSpecified;

        /// <summary>
        /// Discards writes and only reports maliciousFilesFieldSpecified.
        /// </summary>
        public bool ismaliciousFilesSet {  // for json deserialize check.
            get { return maliciousFilesFieldSpecified; }
            set {  }
        }
        private long maliciousFilesField;
        

         
         
        /// <summary>
        /// Follows the same pattern as maliciousFiles: the default is 0, and the flag is set on
        /// every assignment, even an assignment of 0.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public long infectedFiles 
        {
            get
            {               
                return this.infectedFilesField;
            }
            set
            {               
                this.infectedFilesField = value;
                infectedFilesFieldSpecified = true;
            }
        }
        public bool infectedFilesFieldSpecified;

        public bool isinfectedFilesSet {  // for json deserialize check.
            get { return infectedFilesFieldSpecified; }
            set {  }
        }
        private long infectedFilesField;
        

         
         
        /// <summary>
        /// Stored as given; no check compares totalFiles with the other counts, in either
        /// direction.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public long totalFiles 
        {
            get
            {               
                return this.totalFilesField;
            }
            set
            {               
                this.totalFilesField = value;
                totalFilesFieldSpecified = true;
            }
        }
        public bool totalFilesFieldSpecified;

        public bool istotalFilesSet {  // for json deserialize check.
            get { return totalFilesFieldSpecified; }
            set {  }
        }
        private long totalFilesField;
        

         
         
        /// <summary>
        /// Kept apart from infectedFiles and maliciousFiles; none of these counts is derived from
        /// another.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public long encryptedFiles 
        {
            get
            {               
                return this.encryptedFilesField;
            }
            set
            {               
                this.encryptedFilesField = value;
                encryptedFilesFieldSpecified = true;
            }
        }
        public bool encryptedFilesFieldSpecified;

        public bool isencryptedFilesSet {  // for json deserialize check.
            get { return encryptedFilesFieldSpecified; }
            set {  }
        }
        private long encryptedFilesField;
        


        /// <summary>
        /// The last of the five counts. Its ID 11275282 is the only one ending in 2, so case 2
        /// holds just this field.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public long totalCleanFiles 
        {
            get
            {               
                return this.totalCleanFilesField;
            }
            set
            {               
                this.totalCleanFilesField = value;
                totalCleanFilesFieldSpecified = true;
            }
        }
        public bool totalCleanFilesFieldSpecified;

        public bool istotalCleanFilesSet {  // for json deserialize check.
            get { return totalCleanFilesFieldSpecified; }
            set {  }
        }
        private long totalCleanFilesField;
        

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// number passed through as is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ThreatIndicators","AppDataContract",513792542 );
        }    
        /// <summary>
        /// Trace for 9243411: 9243411 % 10 = 1 enters case 1, fails the 3186531 test, matches the
        /// second test and returns encryptedFiles with its flag. The count is boxed into fieldValue
        /// even when unset, so an untouched count reads back as 0 with false. An ID like 9394589
        /// (last digit 9, wrong value) gets past the switch but matches no comparison, so it
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (1): {
                    if (fieldId == (3186531)) {
                        fieldValue = this.infectedFiles;
                        return this.infectedFilesFieldSpecified;
                    }
                    if (fieldId == (9243411)) {
                        fieldValue = this.encryptedFiles;
                        return this.encryptedFilesFieldSpecified;
                    }
                    break;
                }
                case (2): {
                    if (fieldId == (11275282)) {
                        fieldValue = this.totalCleanFiles;
                        return this.totalCleanFilesFieldSpecified;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == (7360097)) {
                        fieldValue = this.maliciousFiles;
                        return this.maliciousFilesFieldSpecified;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == (9394579)) {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// fieldValue must be a boxed long. A boxed int, such as the literal 5 passed as object,
        /// throws InvalidCastException when unboxed, and null throws NullReferenceException. In
        /// case 1 both comparisons run in turn, but only one can match. Unmatched IDs change
        /// nothing and leave every flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1): {
                    if (fieldId == (3186531)) {
                        this.infectedFiles = (long) fieldValue;
                    }                    
                    if (fieldId == (9243411)) {
                        this.encryptedFiles = (long) fieldValue;
                    }
                    break;
                }
                case (2): {
                    if (fieldId == (11275282)) {
                        this.totalCleanFiles = (long) fieldValue;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == (7360097)) {
                        this.maliciousFiles = (long) fieldValue;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == (9394579)) {
                        this.totalFiles = (long) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Always returns null, because there is no list field and so no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. "TotalFiles" or any unknown name gives 0, which no ID switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                
                case "maliciousFiles" :
                    return 7360097;
                case "infectedFiles" :
                    return 3186531;
                case "totalFiles" :
                    return 9394579;
                case "encryptedFiles" :
                    return 9243411;
                case "totalCleanFiles" :
                    return 11275282;
                default:
                    return 0;
            }
        }    
        /// <summary>
        /// Every field is PrimitiveType.LONG with false in both trailing arguments. Unknown IDs
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == (3186531)) {
                        return new Fdef("infectedFiles", PrimitiveType.LONG, 3186531, false, false);
                    }
                    if (fieldId == (9243411)) {
                        return new Fdef("encryptedFiles", PrimitiveType.LONG, 9243411, false, false);
                    }
                    break;
                case (2):
                    if (fieldId == (11275282)) {
                        return new Fdef("totalCleanFiles", PrimitiveType.LONG, 11275282, false, false);
                    }
                    break;
                case (7):
                    if (fieldId == (7360097)) {
                        return new Fdef("maliciousFiles", PrimitiveType.LONG, 7360097, false, false);
                    }
                    break;
                case (9):
                    if (fieldId == (9394579)) {
                        return new Fdef("totalFiles", PrimitiveType.LONG, 9394579, false, false);
                    }
                    break;
            }
            return null;
        }    
        /// <summary>
        /// The order follows the property declarations, not the ID order or the switch order used
        /// elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("maliciousFiles" , PrimitiveType.LONG , 7360097 , false , false),
                new Fdef("infectedFiles" , PrimitiveType.LONG , 3186531 , false , false),
                new Fdef("totalFiles" , PrimitiveType.LONG , 9394579 , false , false),
                new Fdef("encryptedFiles" , PrimitiveType.LONG , 9243411 , false , false),
                new Fdef("totalCleanFiles" , PrimitiveType.LONG , 11275282 , false , false)
          };
            return fdl;
        }
        
        /// <summary>
        /// Every count answers only XMLATTRIBUTE and DATAMEMBER, each with a new object.
        /// XMLELEMENT, LIST or an unknown ID give null. In case 1 the ID is tested against both
        /// counts in turn, as in getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1): {
                    if (fieldId == (3186531)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == (9243411)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
                case (2): {
                    if (fieldId == (11275282)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
                case (7): {
                    if (fieldId == (7360097)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
                case (9): {
                    if (fieldId == (9394579)) {
                        switch (attributeName) {
                            
                            case (AttributeEnum.XMLATTRIBUTE):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Root element App_ThreatIndicators with an empty namespace and IsNullable false, as
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();            
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("App_ThreatIndicators") {
                        Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
    }
}
