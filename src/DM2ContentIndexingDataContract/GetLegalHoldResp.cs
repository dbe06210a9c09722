/*
 * Defines the response to the legal-hold request: a CSMessageBase subclass holding one optional
 * list of LegalHold entries and its Specified flag. It follows the same id-keyed protocol as
 * GetLegalHoldReq, with a single id, 4660315, which lands in case 5 because 4660315 % 10 = 5.
 * Because the list holds LegalHold objects, getElementInstance returns a fresh LegalHold for that
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;

namespace DM2ContentIndexingDataContract {
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLegalHoldResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class GetLegalHoldResp : CSMessageBase
	{
        
        /// <summary>
        /// Null until assigned. The setter marks the list specified for any value, null included.
        /// </summary>
        private List<LegalHold> legalHoldsField;

        public bool legalHoldsFieldSpecified;

        // Property Accessors

        [System.Xml.Serialization.XmlElement("legalHolds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.LegalHold")]
        [DataMember]
        public List<LegalHold> legalHolds
        {
            get { return this.legalHoldsField; }
            set { this.legalHoldsField = value; legalHoldsFieldSpecified = true;}
        }

        public bool islegalHoldsSet
        {
            get { return this.legalHoldsFieldSpecified; }
            set {}
        }
        // Methods
        
        public override Cdef getClassDef()
        {
            //using the special version of Cdef which accepts a name and a namespace
            return new Cdef("GetLegalHoldResp","DM2ContentIndexingDataContract",234882652);
        }

        /// <summary>
        /// A null list reads as absent and an empty list is written out. Otherwise the stored list
        /// itself is returned, not a copy, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:                    
                    if (fieldId == 4660315) {
                        if (this.legalHolds == null) {
                            fieldValue = new List<LegalHold>();
                            return false;
                        }
                        fieldValue = this.legalHolds;
                        return this.legalHoldsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;LegalHold&gt;, so any other type throws InvalidCastException. Null is
        /// stored and flagged, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
                
                case 5:                    
                    if (fieldId == 4660315) {
                        this.legalHolds = (List<LegalHold>)fieldValue;
                    }
                    break;

            }

		}

		/// <summary>
		/// Only 4660315 yields an instance, a new LegalHold on each call; every other id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
            switch (fieldId % 10) {
                
                case 5:                    
                    if (fieldId == 4660315) {
                        return new LegalHold();
                    }
                    return null;
            }
			return null;
		}

        /// <summary>
        /// Any name other than legalHolds, including a different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "legalHolds":
                { return 4660315; }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 5:                    
                    if (fieldId == 4660315) {
                        // The fourth argument is true here, as for the list field in
                        // GetLegalHoldReq, and the type is STRUCT.
                        return new Fdef("legalHolds",PrimitiveType.STRUCT,4660315,true,false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            new Fdef("legalHolds",PrimitiveType.STRUCT,4660315,true,false)            };
        }

        /// <summary>
        /// For the list id this answers XmlElementAttribute, ListAttribute and IMWSDataMember.
        /// XmlAttributeAttribute, other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {                
                case 5:                    
                    if (fieldId == 4660315) {
                        switch (attributeName) {
                            
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("legalHolds") { Form = XmlSchemaForm.Unqualified};
                                
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.LegalHold");
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                                
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes, with IMWSDataContract for
        /// DataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GetLegalHoldResp") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract { };

                default:
                    return null;
            }
        }
#pragma warning restore
    }
}
