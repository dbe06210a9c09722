/*
 * Holds a plan count and a list of plan entries as a message object that can be read and written
 * either through typed properties or through numeric field ids. Each property setter also raises a
 * matching Specified flag, and the id-based methods return that flag, so callers can tell an
 * assigned value from a default one. The id-based methods share one dispatch scheme: they switch
 * on the last decimal digit of the id and then compare the full id. For example, 6085226 reaches
 * the plans branch through case 6, and 6387909 reaches plansCount through case 9. List entries are
 * AssociatedRegionBasedPlansList objects, and getElementInstance creates them on demand.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlans", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    
    public class AssociatedRegionBasedPlans : CSMessageBase{
        
        /// <summary>
        /// Backing value for plansCount; it stays 0 until assigned and is not derived from plans,
        /// so assigning a list leaves it unchanged.
        /// </summary>
        private int plansCountField;
        
        /// <summary>
        /// Set to true by the plansCount setter, even when 0 is assigned, and never cleared by this
        /// class; getFieldValue returns it for this field. It has no DataMember attribute, so it is
        /// not part of the data contract.
        /// </summary>
        public bool plansCountFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AssociatedRegionBasedPlansList> plansField;
        
        /// <summary>
        /// Raised by the plans setter even when the assigned list is null.
        /// </summary>
        public bool plansFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int plansCount {
            get {
                return this.plansCountField;
            }
            set {
                this.plansCountField = value;
                this.plansCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of plansCountFieldSpecified: assigning to it has no effect, so the flag
        /// changes only through the plansCount setter or by writing the public field directly.
        /// </summary>
        public bool isplansCountSet {
            get {
                return this.plansCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.AssociatedRegionBasedPlansList")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.AssociatedRegionBasedPlansList> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isplansCountSet, it reports plansFieldSpecified and ignores assignment.
        /// </summary>
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number; the name is the class name
        /// without the CVModels_ prefix used for the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AssociatedRegionBasedPlans", "PrireVio", 2023766481); 
            }


        /// <summary>
        /// Writes the value into fieldValue and returns true only when the id names a field whose
        /// Specified flag is set. An id with a matching last digit but a different full value
        /// breaks out to the final return false. Ids that hit default also return false, including
        /// negative ids, because C# keeps the sign of the remainder (-6 % 10 is -6).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {


                    case 6:
                        if (fieldId == (int)6085226)
                        {
                            // A null list is never handed out: the caller gets a fresh empty list
                            // and false. It can iterate without a null check but must rely on the
                            // return value to know nothing was set.
                            if ((null == this.plans))
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.AssociatedRegionBasedPlansList>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plans;
                                return this.plansFieldSpecified;
                            }
                        }
                        break;


                    case 9:
                        if (fieldId == (int)6387909)
                        {
                            fieldValue = this.plansCount;
                            return this.plansCountFieldSpecified;
                        }
                        break;
                    default:
                        return false;

                }
                return false;
            }

        /// <summary>
        /// Unknown ids are ignored without error. A boxed value of another type throws
        /// InvalidCastException. A null for plansCount throws NullReferenceException on unboxing,
        /// while a null for plans is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
                switch (fieldId % 10) {


                    case 6:
                        if (fieldId == (int)6085226) {
                            this.plans = (System.Collections.Generic.List<PrireVio.AssociatedRegionBasedPlansList>)fieldValue;
                            break;
                        }
                        break;


                    case 9:
                        if (fieldId == (int)6387909) {
                            this.plansCount = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    default:
                        break;

                }
            }

        /// <summary>
        /// Supplies a new empty entry only for the plans id (6085226 % 10 is 6); every other id,
        /// including plansCount, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {

                    case 6:
                        if (fieldId == (int)6085226) {

                            return new PrireVio.AssociatedRegionBasedPlansList();
                        }
                        break;

                }

                return null;
            }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which the id-based methods treat
        /// as unknown because no field here has id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "plansCount":
                        return 6387909;
                    case "plans":
                        return 6085226;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Builds the same descriptor that getAllFields lists for the id, or null for an unknown
        /// id. The fourth argument is true only for plans, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {


                    case 6:
                        if (fieldId == (int)6085226) {

                            return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.MESSAGE, 6085226, true, false);
                        }
                        break;


                    case 9:
                        if (fieldId == (int)6387909) {

                            return new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.INT32, 6387909, false, false);
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// Builds a new list on each call, with the scalar field first and the message list last
        /// rather than in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                var fieldLst = new List<XmlManagedMsg.Fdef>();
                fieldLst.Add(new XmlManagedMsg.Fdef("plansCount", XmlManagedMsg.PrimitiveType.INT32, 6387909, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.MESSAGE, 6085226, true, false));
                return fieldLst;
            }

        /// <summary>
        /// Returns freshly built attribute objects that match how each field is declared. For
        /// plans, that is an unqualified repeated element plus a list type; for plansCount, an XML
        /// attribute. An attribute kind not handled for that field, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {


                    case 6:
                        if (fieldId == (int)6085226) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.COLLECTION_LIST_TYPE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.AssociatedRegionBasedPlansList");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;


                    case 9:
                        if (fieldId == (int)6387909) {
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
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable false as the declaration above the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XTRONIC_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlans") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 

                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
    }
}
