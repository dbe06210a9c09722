/*
 * Describes one plan entry: its type as an enum, the plan as an IdName message, and a server
 * count, all readable and writable through properties or numeric field ids. Every property setter
 * raises a public Specified flag. getFieldValue reports that flag, so an unset field and one set
 * to its default can be told apart. The id methods switch on the last decimal digit of the id and
 * then confirm the full id. For example, 3575610 reaches type through case 0, 3443497 reaches plan
 * through case 7, and 8907178 reaches associatedServers through case 8. No field here is a list,
 * so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlansList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    
    public class AssociatedRegionBasedPlansList : CSMessageBase{
        
        /// <summary>
        /// Holds the enum's default value until assigned; only typeFieldSpecified tells whether
        /// that value was chosen.
        /// </summary>
        private PrireVio.PlanType typeField;
        
        /// <summary>
        /// Raised by the type setter, including when the default enum value is assigned. It has no
        /// DataMember attribute and stays outside the data contract.
        /// </summary>
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private PrireVio.IdName planField;
        
        /// <summary>
        /// Raised by the plan setter even when null is assigned, so a set flag does not guarantee a
        /// non-null plan.
        /// </summary>
        public bool planFieldSpecified;
        
        /// <summary>
        /// Starts at 0. No range is enforced, so negative counts are stored as given.
        /// </summary>
        private int associatedServersField;
        
        /// <summary>
        /// Raised by the associatedServers setter, including when 0 is assigned.
        /// </summary>
        public bool associatedServersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports typeFieldSpecified. The empty setter discards assignments, so the flag changes
        /// only through the type setter or the public field.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports planFieldSpecified and ignores assignment, like the other is...Set properties.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int associatedServers {
            get {
                return this.associatedServersField;
            }
            set {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports associatedServersFieldSpecified and ignores assignment.
        /// </summary>
        public bool isassociatedServersSet {
            get {
                return this.associatedServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace together with a fixed number; the name omits the
        /// CVModels_ prefix of the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AssociatedRegionBasedPlansList", "PrireVio", 2021723663); 
            }


        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag for a known id. Otherwise it
        /// returns false and leaves fieldValue untouched. For instance, id 3575600 also lands in
        /// case 0 but fails the full comparison, breaks, and falls to the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {


                    case 0:
                        if (fieldId == (int)3575610)
                        {
                            // The enum is boxed into fieldValue; a caller must unbox it as
                            // PlanType, not as another enum or an integer type.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;


                    case 7:
                        if (fieldId == (int)3443497)
                        {
                            // A null plan produces a fresh IdName and false. The caller always
                            // receives an object, but must check the return value to know the plan
                            // was never set.
                            if ((null == this.plan))
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                        break;


                    case 8:
                        if (fieldId == (int)8907178)
                        {
                            fieldValue = this.associatedServers;
                            return this.associatedServersFieldSpecified;
                        }
                        break;
                    default:
                        return false;

                }
                return false;
            }

        /// <summary>
        /// Unknown ids are silently ignored. Each cast runs before the setter, so a wrong boxed
        /// type throws InvalidCastException and leaves the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
                switch (fieldId % 10) {


                    case 0:
                        if (fieldId == (int)3575610) {
                            // A null fieldValue throws NullReferenceException here, because
                            // unboxing null to an enum fails.
                            this.type = (PrireVio.PlanType)fieldValue;
                            break;
                        }
                        break;


                    case 7:
                        if (fieldId == (int)3443497) {
                            // A null fieldValue passes this reference cast and is stored, and the
                            // setter still marks plan as specified.
                            this.plan = (PrireVio.IdName)fieldValue;
                            break;
                        }
                        break;


                    case 8:
                        if (fieldId == (int)8907178) {
                            // Unboxing needs an int exactly; a boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.associatedServers = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    default:
                        break;

                }
            }

        /// <summary>
        /// The switch has no cases because this class has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {

                }

                return null;
            }

        /// <summary>
        /// Case-sensitive; an unmatched name returns 0, and 0 % 10 reaches case 0 in the other
        /// methods but fails the comparison with 3575610, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "type":
                        return 3575610;
                    case "plan":
                        return 3443497;
                    case "associatedServers":
                        return 8907178;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Returns the descriptor for a known id, built with the same arguments as in getAllFields,
        /// or null otherwise. The fifth argument is true only for type, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {


                    case 0:
                        if (fieldId == (int)3575610) {

                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                        }
                        break;


                    case 7:
                        if (fieldId == (int)3443497) {

                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                        }
                        break;


                    case 8:
                        if (fieldId == (int)8907178) {

                            return new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.INT32, 8907178, false, false);
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// Builds a fresh list each call in the order type, associatedServers, plan: scalar fields
        /// first, the message field last, unlike declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                var fieldLst = new List<XmlManagedMsg.Fdef>();
                fieldLst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
                fieldLst.Add(new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.INT32, 8907178, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
                return fieldLst;
            }

        /// <summary>
        /// Both type and associatedServers describe themselves as XML attributes, and plan as an
        /// unqualified child element. None of them has a list type, so asking for one returns null,
        /// as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {


                    case 0:
                        if (fieldId == (int)3575610) {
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


                    case 7:
                        if (fieldId == (int)3443497) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                        }
                        break;


                    case 8:
                        if (fieldId == (int)8907178) {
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
        /// Recreates the attributes declared on the class on request, including the
        /// CVModels_AssociatedRegionBasedPlansList root with empty namespace; unknown kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XTRONIC_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlansList") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 

                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
    }
}
