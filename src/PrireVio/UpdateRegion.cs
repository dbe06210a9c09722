/*
 * Carries the changes for a region update: an optional new name, a list of locations, and a string
 * for the operation to apply to those locations. All three are reachable through properties or
 * numeric field ids. Each setter raises a public Specified flag, and getFieldValue returns it, so
 * a field left out can be told from one set to null or empty. The id methods switch on the id's
 * last decimal digit and then check the full id. For example, 10770270 reaches locations through
 * case 0, 15470211 reaches locationsOperationType through case 1, and 16304203 reaches newName
 * through case 3. getElementInstance supplies LocationDetailsWithZone entries for the locations
 * list.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    
    public class UpdateRegion : CSMessageBase{
        
        /// <summary>
        /// Starts null; only newNameFieldSpecified shows whether a name was supplied.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Raised by the newName setter even for null or empty strings. It has no DataMember
        /// attribute, so it is not part of the data contract.
        /// </summary>
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead while it is null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.LocationDetailsWithZone> locationsField;
        
        /// <summary>
        /// Raised by the locations setter even when null is assigned.
        /// </summary>
        public bool locationsFieldSpecified;
        
        /// <summary>
        /// Free text; this class neither validates its value nor applies the operation to
        /// locations.
        /// </summary>
        private string locationsOperationTypeField;
        
        /// <summary>
        /// Raised by the locationsOperationType setter, including for null.
        /// </summary>
        public bool locationsOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports newNameFieldSpecified; assignments are discarded, so the flag changes only
        /// through the newName setter or the public field.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.LocationDetailsWithZone")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.LocationDetailsWithZone> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports locationsFieldSpecified and ignores assignment.
        /// </summary>
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string locationsOperationType {
            get {
                return this.locationsOperationTypeField;
            }
            set {
                this.locationsOperationTypeField = value;
                this.locationsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports locationsOperationTypeFieldSpecified and ignores assignment.
        /// </summary>
        public bool islocationsOperationTypeSet {
            get {
                return this.locationsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed number; the name lacks the CVModels_
        /// prefix used for the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("UpdateRegion", "PrireVio", 2016617789); 
            }


        /// <summary>
        /// Stores the value in fieldValue and returns the field's Specified flag for a known id;
        /// any other id returns false and leaves fieldValue unchanged. The 0 returned by
        /// getNameToFieldId for an unknown name also lands in case 0, but fails the comparison with
        /// 10770270 and ends at the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {


                    case 0:
                        if (fieldId == (int)10770270)
                        {
                            // A null list is replaced by a fresh empty one with false, so callers
                            // can iterate safely but must check the return value to know no
                            // locations were given.
                            if ((null == this.locations))
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.LocationDetailsWithZone>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.locations;
                                return this.locationsFieldSpecified;
                            }
                        }
                        break;


                    case 1:
                        if (fieldId == (int)15470211)
                        {
                            // Unlike the list, a null string is returned as null, with the flag as
                            // it stands, which is true if null was assigned through the setter.
                            fieldValue = this.locationsOperationType;
                            return this.locationsOperationTypeFieldSpecified;
                        }
                        break;


                    case 3:
                        if (fieldId == (int)16304203)
                        {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        break;
                    default:
                        return false;

                }
                return false;
            }

        /// <summary>
        /// Ids not matched exactly are ignored. The casts accept null for all three fields, storing
        /// it and marking the field as specified. A value of another type throws
        /// InvalidCastException before the setter runs, leaving the field and flag unchanged.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
                switch (fieldId % 10) {


                    case 0:
                        if (fieldId == (int)10770270) {
                            this.locations = (System.Collections.Generic.List<PrireVio.LocationDetailsWithZone>)fieldValue;
                            break;
                        }
                        break;


                    case 1:
                        if (fieldId == (int)15470211) {
                            this.locationsOperationType = (System.String)fieldValue;
                            break;
                        }
                        break;


                    case 3:
                        if (fieldId == (int)16304203) {
                            this.newName = (System.String)fieldValue;
                            break;
                        }
                        break;
                    default:
                        break;

                }
            }

        /// <summary>
        /// Only the locations id yields an element, a new empty LocationDetailsWithZone; the string
        /// fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {

                    case 0:
                        if (fieldId == (int)10770270) {

                            return new PrireVio.LocationDetailsWithZone();
                        }
                        break;

                }

                return null;
            }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "newName":
                        return 16304203;
                    case "locations":
                        return 10770270;
                    case "locationsOperationType":
                        return 15470211;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Returns the descriptor for a known id, identical to the matching getAllFields entry, or
        /// null. The fourth argument is true only for locations, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {


                    case 0:
                        if (fieldId == (int)10770270) {

                            return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.MESSAGE, 10770270, true, false);
                        }
                        break;


                    case 1:
                        if (fieldId == (int)15470211) {

                            return new XmlManagedMsg.Fdef("locationsOperationType", XmlManagedMsg.PrimitiveType.STRING, 15470211, false, false);
                        }
                        break;


                    case 3:
                        if (fieldId == (int)16304203) {

                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// Builds a new list each call, ordered newName, locationsOperationType, locations: the two
        /// string fields before the message list, unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                var fieldLst = new List<XmlManagedMsg.Fdef>();
                fieldLst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("locationsOperationType", XmlManagedMsg.PrimitiveType.STRING, 15470211, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.MESSAGE, 10770270, true, false));
                return fieldLst;
            }

        /// <summary>
        /// The two string fields describe themselves as XML attributes. locations describes itself
        /// as an unqualified repeated element with a list type and a data member. A kind not
        /// handled for the field, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {


                    case 0:
                        if (fieldId == (int)10770270) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.COLLECTION_LIST_TYPE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetailsWithZone");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;


                    case 1:
                        if (fieldId == (int)15470211) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                        }
                        break;


                    case 3:
                        if (fieldId == (int)16304203) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the class, including the
        /// CVModels_UpdateRegion root with empty namespace and IsNullable false; unhandled kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XTRONIC_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 

                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
    }
}
