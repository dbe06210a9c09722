/*
 * Holds two IdName values, adForest and runbookInfo, as a CSMessageBase message that can be
 * written as XML under the root TorlaTia_ADForestRunbookInfo or as a data contract. Each value
 * sits in a private field next to a public flag, and the property setter raises that flag, so the
 * class can tell which values were ever assigned, even when null was assigned. Generic code can
 * also reach both values by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write through that id. getFieldDef, getAllFields and
 * the two attribute methods describe the fields and the class with the same ids and attributes the
 * declarations carry.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ADForestRunbookInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ADForestRunbookInfo : CSMessageBase
    {
        
        private IdName adForestField;
        
        /// <summary>
        /// Becomes true on any assignment through adForest, null included, and nothing in this
        /// class sets it back to false; because it is a public field, writing it directly changes
        /// what isadForestSet and getFieldValue report.
        /// </summary>
        public bool adForestFieldSpecified;
        
        private IdName runbookInfoField;
        
        public bool runbookInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName adForest
        {
            get
            {
                return this.adForestField;
            }
            set
            {
                this.adForestField = value;
                this.adForestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so the flag changes only through the
        /// adForest setter or the public field.
        /// </summary>
        public bool isadForestSet
        {
            get
            {
                return this.adForestFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            set
            {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet
        {
            get
            {
                return this.runbookInfoFieldSpecified;
            }
            set
            {
            }
        }
         public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef ("ADForestRunbookInfo", "PrireVio", 2029428866);
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids are bucketed by their last digit and then compared exactly: 388640 % 10 is 0 and
            // 4683458 % 10 is 8, so only those two cases can produce a value, and any other id
            // returns false with fieldValue unchanged.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 388640) 
                    {
                        // A null adForest, whether never assigned or assigned null, is returned as
                        // a new empty IdName and reported as not set, even when the flag is true,
                        // so callers get an object rather than null.
                        if (adForest == null) 
                        {
                                        fieldValue = new IdName ();
                            return false;
                        }
                        fieldValue = adForest;
                        // A non-null value still reports false if adForestFieldSpecified was
                        // cleared by writing the field directly.
                        return adForestFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4683458) 
                    {
                        if (runbookInfo == null) 
                        {
                                        fieldValue = new IdName ();
                            return false;
                        }
                        fieldValue = runbookInfo;
                        return runbookInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A matched id is written through the property, so the flag is raised as well; ids that
        /// match no case, or that match the digit but not the exact value, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 388640) 
                    {
                        // The cast accepts null, which marks adForest as set while leaving it
                        // empty; an object of any other type throws InvalidCastException.
                        adForest = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4683458) 
                    {
                        runbookInfo = (IdName)fieldValue;
                    }
                    break;
            default:
                    break;
            }
        }

        /// <summary>
        /// Neither field has an element instance, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively; any other name, null included, returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "adForest":
                    return 388640;
                case "runbookInfo":
                    return 4683458;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 388640) 
                    {
                        return new XmlManagedMsg.Fdef ("adForest", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)388640, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4683458) 
                    {
                        return new XmlManagedMsg.Fdef ("runbookInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)4683458, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on each call, in declaration order, so callers can change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnobj = new List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ("adForest", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)388640, false, false),
                new XmlManagedMsg.Fdef ("runbookInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)4683458, false, false)
            };
            return returnobj;

        }
        
        /// <summary>
        /// For either id, only the XmlElement and IMWSDataMember kinds are answered, matching the
        /// property attributes; any other kind or an unknown id leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 388640) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4683458) 
                    {
                        switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes with the same root name and settings as the
        /// declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_ADForestRunbookInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        /// <summary>
        /// Both values start null with both flags false, so a new message reports nothing as set.
        /// </summary>
        public ADForestRunbookInfo()
        {
        }
    }
}
