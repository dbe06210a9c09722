/*
 * Defines three message types that derive from CSMessageBase. Each type keeps its values in
 * private fields, and each field has a public "Specified" flag that the property setter raises on
 * every assignment. Besides normal property access, each class answers an id-based protocol:
 * getNameToFieldId turns a name into a numeric id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute act on that id. Every id lookup first switches on
 * fieldId % 10 and then compares the full id, so an id reaches a field only when both its last
 * digit and its whole value match. VMBackupProgress holds a list of VMProgressPercent items, and
 * its getElementInstance creates those items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Holds seven int counters, each written as an XML attribute of the root element
    /// VirtualServer_VMAgentStatus with an empty namespace. Every counter follows one pattern: a
    /// value property, a public flag, an isXSet mirror, and one id that every id-based method below
    /// recognises.
    /// </summary>
    [Serializable] [XmlRoot("VirtualServer_VMAgentStatus",
                            Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMAgentStatus: CSMessageBase
    {
        /// <summary>
        /// Each private value field pairs with the public bool after it. The flag starts false and
        /// goes true through the property setter or a direct assignment, since it is public.
        /// Nothing in this class clears it again.
        /// </summary>
        private int otherStreamsField;
        public bool otherStreamsFieldSpecified;
        private int numWorkersField;
        public bool numWorkersFieldSpecified;
        private int numVMsProcessedField;
        public bool numVMsProcessedFieldSpecified;
        private int otherVMsField;
        public bool otherVMsFieldSpecified;
        private int otherCatalogStreamsField;
        public bool otherCatalogStreamsFieldSpecified;
        private int numStreamsField;
        public bool numStreamsFieldSpecified;
        private int numVMsWaitingField;
        public bool numVMsWaitingFieldSpecified;

        /// <summary>
        /// The setter marks the field specified even when the value is the default 0, so a written
        /// zero can be told apart from a field that was never set. Under the DataContract
        /// attribute, only DataMember members take part in data-contract serialization, so the
        /// flags and the isXSet properties are not carried that way.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int otherStreams
        {
              get { return this.otherStreamsField; }
              set { this.otherStreamsField = value;
                    this.otherStreamsFieldSpecified = true;
              }
        }
        /// <summary>
        /// Only the getter has an effect: it mirrors the flag. The empty setter discards its value,
        /// so assigning false here leaves the field marked specified.
        /// </summary>
        public bool isotherStreamsSet
        {
            get { return otherStreamsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Same pattern as otherStreams. Its id 14034511 ends in 1, so it is the only field in the
        /// case 1 bucket of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numWorkers
        {
              get { return this.numWorkersField; }
              set { this.numWorkersField = value;
                    this.numWorkersFieldSpecified = true;
              }
        }
        public bool isnumWorkersSet
        {
            get { return numWorkersFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Same pattern. Its id 1384600 ends in 0 and shares the case 0 bucket with
        /// otherCatalogStreams.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numVMsProcessed
        {
              get { return this.numVMsProcessedField; }
              set { this.numVMsProcessedField = value;
                    this.numVMsProcessedFieldSpecified = true;
              }
        }
        public bool isnumVMsProcessedSet
        {
            get { return numVMsProcessedFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int otherVMs
        {
              get { return this.otherVMsField; }
              set { this.otherVMsField = value;
                    this.otherVMsFieldSpecified = true;
              }
        }
        public bool isotherVMsSet
        {
            get { return otherVMsFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int otherCatalogStreams
        {
              get { return this.otherCatalogStreamsField; }
              set { this.otherCatalogStreamsField = value;
                    this.otherCatalogStreamsFieldSpecified = true;
              }
        }
        public bool isotherCatalogStreamsSet
        {
            get { return otherCatalogStreamsFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numStreams
        {
              get { return this.numStreamsField; }
              set { this.numStreamsField = value;
                    this.numStreamsFieldSpecified = true;
              }
        }
        public bool isnumStreamsSet
        {
            get { return numStreamsFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Same pattern. Its id 538135 ends in 5, the bucket it shares with otherStreams and
        /// numStreams.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numVMsWaiting
        {
              get { return this.numVMsWaitingField; }
              set { this.numVMsWaitingField = value;
                    this.numVMsWaitingFieldSpecified = true;
              }
        }
        public bool isnumVMsWaitingSet
        {
            get { return numVMsWaitingFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, the namespace string and
        /// a fixed number, passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMAgentStatus",
                          "VirtualServerDataContract"  , 441941024  );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so
        /// callers must check the result. For a field never set, fieldValue still receives 0 and
        /// the method returns false. Example: 538135 % 10 is 5, so the case 5 chain tests 13674435,
        /// then 12757645, then matches numVMsWaiting.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {    switch(fieldId % 10) 
            {
            // Two ids end in 0. Any other id ending in 0 returns false and leaves fieldValue
            // untouched, including the 0 that getNameToFieldId returns for an unknown name.
            case 0:
                if (fieldId == 1384600) 
                {    fieldValue = numVMsProcessed;    
                     return numVMsProcessedFieldSpecified; }
                else if (fieldId == 6613450) 
                {    fieldValue = otherCatalogStreams;      
                     return otherCatalogStreamsFieldSpecified; }
                else return false;
            case 1:
                if (fieldId == 14034511) 
                {    fieldValue = numWorkers;    
                     return numWorkersFieldSpecified; }
                else return false;
            // Three fields share this bucket. The ids are distinct, so the order of the
            // comparisons does not change the result.
            case 5:
                if (fieldId == 13674435) 
                {    fieldValue = otherStreams;    
                     return otherStreamsFieldSpecified; }
                else if (fieldId == 12757645) 
                {    fieldValue = numStreams;         
                     return numStreamsFieldSpecified; }
                else if (fieldId == 538135) 
                {    fieldValue = numVMsWaiting;         
                     return numVMsWaitingFieldSpecified; }
                else return false;
            case 8:
                if (fieldId == 3257228) 
                {    fieldValue = otherVMs;          
                     return otherVMsFieldSpecified; }
                else return false;
            // Ids whose last digit is 2, 3, 4, 6, 7 or 9 belong to no field and return false
            // without further comparison.
            default:
                return false; } 
        }

        /// <summary>
        /// Writes through the properties, so every match also raises that field's specified flag.
        /// The unboxing cast needs a boxed int: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. An id that matches no
        /// field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {    switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 1384600) 
                {    numVMsProcessed = (int)fieldValue;          }
                else if (fieldId == 6613450) 
                {    otherCatalogStreams = (int)fieldValue;        }
                break;
            case 1:
                if (fieldId == 14034511) 
                {    numWorkers = (int)fieldValue;          
                     // This inner break leaves the switch after a match. The outer break below
                     // covers the path where the id does not match.
                     break; } 
                break;
            case 5:
                if (fieldId == 13674435) 
                {    otherStreams = (int)fieldValue;          }
                else if (fieldId == 12757645) 
                {    numStreams = (int)fieldValue;           }
                else if (fieldId == 538135) 
                {    numVMsWaiting = (int)fieldValue;           }
                break;
            case 8:
                if (fieldId == 3257228) 
                {    otherVMs = (int)fieldValue;           
                }   break;               }
        }

        /// <summary>
        /// No field of this class is a list or nested element, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {    switch(fieldId % 10) 
            {
            
            default:
                return null; }
        }
        
        /// <summary>
        /// Reverses the ids used by the other methods. The match is the exact, case-sensitive
        /// comparison of a C# string switch, and any other name yields 0, which no field uses.
        /// Example: "numWorkers" gives 14034511, and 14034511 % 10 = 1 leads to case 1 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {   switch(fieldName) 
            {
            case "otherStreams":
                return 13674435;
            case "numWorkers":
                return 14034511;
            case "numVMsProcessed":
                return 1384600;
            case "otherVMs":
                return 3257228;
            case "otherCatalogStreams":
                return 6613450;
            case "numStreams":
                return 12757645;
            case "numVMsWaiting":
                return 538135;
            } return 0; }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the matching entry in
        /// getAllFields. An id that matches no field returns null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {   switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 1384600) 
                {    return new Fdef("numVMsProcessed",  PrimitiveType.intField,  
                        1384600, false, false);  }
                else if (fieldId == 6613450) 
                { return new Fdef("otherCatalogStreams",  PrimitiveType.intField,  
                        6613450, false, false);     }
                else return null;
            case 1:
                if (fieldId == 14034511) 
                {    return new Fdef("numWorkers",  PrimitiveType.intField,  
                        14034511, false, false); }
                else return null;
            case 5:
                if (fieldId == 13674435) 
                {    return new Fdef("otherStreams",  PrimitiveType.intField,  
                        13674435, false, false); }
                else if (fieldId == 12757645) 
                { return new Fdef("numStreams",  PrimitiveType.intField,  
                        12757645, false, false); }
                else if (fieldId == 538135) 
                { return new Fdef("numVMsWaiting",  PrimitiveType.intField,  
                        538135, false, false); }
                else return null;
            case 8:
                if (fieldId == 3257228) 
                {    return new Fdef("otherVMs",  PrimitiveType.intField,  
                        3257228, false, false); }
                else return null;
            default:
                return null; } 
        }

        /// <summary>
        /// Allocates a new list of new Fdef objects on each call, so changing the result does not
        /// affect later calls. The entries follow property declaration order, not the digit-bucket
        /// order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {   return new List<Fdef>()
            {
                 new Fdef("otherStreams",  PrimitiveType.intField,  
                         13674435, false, false)
                , new Fdef("numWorkers",  PrimitiveType.intField,  
                         14034511, false, false)
                , new Fdef("numVMsProcessed",  PrimitiveType.intField,  
                         1384600, false, false)
                , new Fdef("otherVMs",  PrimitiveType.intField,  
                         3257228, false, false)
                , new Fdef("otherCatalogStreams",  PrimitiveType.intField,  
                         6613450, false, false)
                , new Fdef("numStreams",  PrimitiveType.intField,  
                         12757645, false, false)
                , new Fdef("numVMsWaiting",  PrimitiveType.intField,  
                         538135, false, false)
            };
        }

        /// <summary>
        /// For a known id, returns a new attribute that matches the declaration: ATTRIBUTE gives
        /// XmlAttributeAttribute, IMWSDataMemberAttribute gives IMWSDataMember, and any other enum
        /// value gives null. An unknown id whose last digit has a bucket breaks out to the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName) 
        { switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 1384600) 
                    switch (attributeName) 
                    {
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                else if (fieldId == 6613450) 
                    switch (attributeName) 
                    { 
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                // Reached only when the id ends in 0 but matches neither field, because every
                // branch of the inner switches returns.
                break;
            case 1:
                if (fieldId == 14034511) 
                    switch (attributeName) 
                    {
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                break;
            case 5:
                if (fieldId == 13674435) 
                    switch (attributeName) 
                    { 
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                else if (fieldId == 12757645) 
                    switch (attributeName) 
                    { 
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                else if (fieldId == 538135) 
                    switch (attributeName) 
                    { 
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                break;
            case 8:
                if (fieldId == 3257228) 
                    switch (attributeName) 
                    { 
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                break;
            default:
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes for the three enum values handled. The XmlRoot carries the
        /// same element name, empty namespace and IsNullable false as the declaration. Any other
        /// value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {    switch(attributeName) 
            {
            case AttributeEnum.SERIALIZABLE:            
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:            
                return new XmlRootAttribute("VirtualServer_VMAgentStatus") 
                             {Namespace="", IsNullable=false};
             case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();}
            return null; } 
    }


    /// <summary>
    /// Pairs a string with an int, both XML attributes of VirtualServer_VMProgressPercent. It is
    /// also the item type of the list in VMBackupProgress.
    /// </summary>
    [Serializable] [XmlRoot("VirtualServer_VMProgressPercent",
                            Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMProgressPercent: CSMessageBase
    {
        /// <summary>
        /// The flag rises even when null is assigned, so isvmGuidSet can be true while vmGuid is
        /// null.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        private int percentField;
        public bool percentFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid
        {
              get { return this.vmGuidField; }
              set { this.vmGuidField = value;
                    this.vmGuidFieldSpecified = true;
              }
        }
        public bool isvmGuidSet
        {
            get { return vmGuidFieldSpecified;}
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int percent
        {
              get { return this.percentField; }
              set { this.percentField = value;
                    this.percentFieldSpecified = true;
              }
        }
        public bool ispercentSet
        {
            get { return percentFieldSpecified;}
            set { }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("VMProgressPercent",
                          "VirtualServerDataContract"  , 436594081  );
        }

        /// <summary>
        /// vmGuid's id 8250848 ends in 8 and percent's id 8938565 ends in 5, so each bucket holds a
        /// single field. As in VMAgentStatus, fieldValue is written even when the field is unset:
        /// null for vmGuid, 0 for percent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {    switch(fieldId % 10) 
            {
            case 5:
                if (fieldId == 8938565) 
                {    fieldValue = percent;          
                     return percentFieldSpecified; }
                else return false;
            case 8:
                if (fieldId == 8250848) 
                {    fieldValue = vmGuid;          
                     return vmGuidFieldSpecified; }
                else return false;
            default:
                return false; } 
        }

        /// <summary>
        /// percent needs a boxed int. The string cast for vmGuid accepts null and raises the flag,
        /// and it throws InvalidCastException for any non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {    switch(fieldId % 10) 
            {
            case 5:
                if (fieldId == 8938565) 
                {    percent = (int)fieldValue;          }
                break;
            case 8:
                if (fieldId == 8250848) 
                {    vmGuid = (string)fieldValue;          
                }   break;               }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {    switch(fieldId % 10) 
            {
            
            default:
                return null; }
        }
        
        /// <summary>
        /// An unknown name yields 0. Its last digit 0 has no bucket in this class, so the other
        /// methods fall to their default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {   switch(fieldName) 
            {
            case "vmGuid":
                return 8250848;
            case "percent":
                return 8938565;
            } return 0; }

        /// <summary>
        /// vmGuid is described as a stringField and percent as an intField. Any other id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {   switch(fieldId % 10) 
            {
            case 5:
                if (fieldId == 8938565) 
                {    return new Fdef("percent",  PrimitiveType.intField,  
                        8938565, false, false); }
                else return null;
            case 8:
                if (fieldId == 8250848) 
                {    return new Fdef("vmGuid",  PrimitiveType.stringField,  
                        8250848, false, false); }
                else return null;
            default:
                return null; } 
        }

        /// <summary>
        /// New list per call, vmGuid first, then percent.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {   return new List<Fdef>()
            {
                 new Fdef("vmGuid",  PrimitiveType.stringField,  
                         8250848, false, false)
                , new Fdef("percent",  PrimitiveType.intField,  
                         8938565, false, false)
            };
        }

        /// <summary>
        /// Same answers as in VMAgentStatus: XmlAttributeAttribute or IMWSDataMember for the two
        /// known ids, and null for any other request.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName) 
        { switch(fieldId % 10) 
            {
            case 5:
                if (fieldId == 8938565) 
                    switch (attributeName) 
                    {
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                break;
            case 8:
                if (fieldId == 8250848) 
                    switch (attributeName) 
                    { 
                        case AttributeEnum.ATTRIBUTE: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                break;
            default:
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot carries the same element name and settings as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {    switch(attributeName) 
            {
            case AttributeEnum.SERIALIZABLE:            
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:            
                return new XmlRootAttribute("VirtualServer_VMProgressPercent") 
                             {Namespace="", IsNullable=false};
             case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();}
            return null; } 
    }

    /// <summary>
    /// Wraps one list of VMProgressPercent items. Because XmlElement sits on a list, XmlSerializer
    /// writes each item as its own unqualified vmProgress element under
    /// VirtualServer_VMBackupProgress, without a wrapper element.
    /// </summary>
    [Serializable] [XmlRoot("VirtualServer_VMBackupProgress",
                            Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMBackupProgress: CSMessageBase
    {
        /// <summary>
        /// The setter stores the list reference as given. The flag records only the assignment:
        /// adding items through the getter leaves it unchanged, and a list assigned and then
        /// emptied still counts as specified.
        /// </summary>
        private List<VMProgressPercent> vmProgressField;
        public bool vmProgressFieldSpecified;

        [XmlElementAttribute("vmProgress", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(
            "VirtualServerDataContract.VMProgressPercent")]
        [System.Runtime.Serialization.DataMember]
        public List<VMProgressPercent> vmProgress
        {
              get { return this.vmProgressField; }
              set { this.vmProgressField = value;
                    this.vmProgressFieldSpecified = true;
              }
        }
        public bool isvmProgressSet
        {
            get { return vmProgressFieldSpecified;}
            set { }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("VMBackupProgress",
                          "VirtualServerDataContract"  , 449643686  );
        }

        /// <summary>
        /// 2919940 % 10 = 0 selects case 0. If the list is null, the method hands back a new empty
        /// list and returns false whatever the flag says, so a null assigned through the setter
        /// raises the flag yet still reads as unset here. Otherwise it returns the stored instance,
        /// so a caller's changes reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {    switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 2919940) 
                { if (vmProgress == null)       {
                    fieldValue = new List<VMProgressPercent>();    
                    return false; } 
                  else { fieldValue = vmProgress;
                    return vmProgressFieldSpecified; }}
                else  return false; 
                 
            default:
                return false; } 
        }

        /// <summary>
        /// The cast accepts null, which is stored and raises the flag. Any object that is not a
        /// List&lt;VMProgressPercent&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {    switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 2919940) 
                {    vmProgress =
                           (List<VMProgressPercent>)fieldValue;    }
                break;               }
        }

        /// <summary>
        /// For the list's id, returns a new VMProgressPercent whose two flags are still false.
        /// Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {    switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 2919940)  
                     return new VMProgressPercent();  
                else return null;
            default:
                return null; }
        }
        
        public override int getNameToFieldId(string fieldName) 
        {   switch(fieldName) 
            {
            case "vmProgress":
                return 2919940;
            } return 0; }

        /// <summary>
        /// The only field in this file described as a structField, and the only one with true as
        /// the fourth Fdef argument. It uses the same arguments as getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {   switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 2919940) 
                {    return new Fdef("vmProgress",  PrimitiveType.structField,  
                        2919940, true, false); }
                else return null;
            default:
                return null; } 
        }

        public override List<Fdef> getAllFields() 
        {   return new List<Fdef>()
            {
                 new Fdef("vmProgress",  PrimitiveType.structField,  
                         2919940, true, false)
            };
        }

        /// <summary>
        /// The list field answers XMLELEMENT, LISTATTRIBUTE and IMWSDataMemberAttribute. A request
        /// for ATTRIBUTE, which the scalar fields above answer, returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName) 
        { switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 2919940) 
                    switch (attributeName) 
                    {
                        case AttributeEnum.XMLELEMENT: 
                            return new XmlElementAttribute("vmProgress")
                            { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LISTATTRIBUTE: 
                            return new XmlManagedMsg.ListAttribute
                                                  ("VirtualServerMsg.VMProgressPercent");
                        case AttributeEnum.IMWSDataMemberAttribute: 
                            return new IMWSDataMember();
                        default: return null;
                    }
                break;
            default:
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as the other classes, using this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {    switch(attributeName) 
            {
            case AttributeEnum.SERIALIZABLE:            
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:            
                return new XmlRootAttribute("VirtualServer_VMBackupProgress") 
                             {Namespace="", IsNullable=false};
             case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract(); }
            return null; } 
    }

}
