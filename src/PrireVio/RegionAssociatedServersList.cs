/*
 * Describes one server entry: the server as an IdName message plus latitude and longitude as
 * doubles, reachable through properties or numeric field ids. Each setter raises a public
 * Specified flag, and getFieldValue returns that flag so a coordinate of 0 can be told from one
 * never set. Field ids are dispatched by their last decimal digit and then compared in full. For
 * example, 143171 reaches server through case 1, 3148207 reaches longitude through case 7, and
 * 2862188 reaches latitude through case 8. The class has no list field, so getElementInstance
 * always returns null.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServersList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    
    public class RegionAssociatedServersList : CSMessageBase{
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private PrireVio.IdName serverField;
        
        /// <summary>
        /// Raised by the server setter even when null is assigned, so a true flag does not rule out
        /// a null server. Not part of the data contract, having no DataMember attribute.
        /// </summary>
        public bool serverFieldSpecified;
        
        /// <summary>
        /// No range check is made; any double, including NaN or values outside -90 to 90, is stored
        /// as given.
        /// </summary>
        private double latitudeField;
        
        /// <summary>
        /// Raised by the latitude setter, including when 0.0 is assigned; this flag, not the value,
        /// shows whether a latitude was provided.
        /// </summary>
        public bool latitudeFieldSpecified;
        
        /// <summary>
        /// Likewise unchecked; values outside -180 to 180 or NaN are kept unchanged.
        /// </summary>
        private double longitudeField;
        
        /// <summary>
        /// Raised by the longitude setter, including when 0.0 is assigned.
        /// </summary>
        public bool longitudeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serverFieldSpecified; its setter does nothing, so the flag changes only through
        /// the server setter or the public field.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports latitudeFieldSpecified and ignores assignment.
        /// </summary>
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports longitudeFieldSpecified and ignores assignment.
        /// </summary>
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed number; the name is the XML root name
        /// without its CVModels_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("RegionAssociatedServersList", "PrireVio", 2022431412); 
            }


        /// <summary>
        /// Stores the value in fieldValue and returns the field's Specified flag for a known id;
        /// any other id returns false and leaves fieldValue as it was. Cases appear in digit order
        /// (1, 7, 8), which puts longitude before latitude.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {


                    case 1:
                        if (fieldId == (int)143171)
                        {
                            // A null server is replaced by a new IdName with a false result. The
                            // caller always gets an object but must use the return value to know
                            // the server was never set.
                            if ((null == this.server))
                            {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.server;
                                return this.serverFieldSpecified;
                            }
                        }
                        break;


                    case 7:
                        if (fieldId == (int)3148207)
                        {
                            // The double is boxed; a caller must unbox it as double, since
                            // unboxing to float or decimal throws.
                            fieldValue = this.longitude;
                            return this.longitudeFieldSpecified;
                        }
                        break;


                    case 8:
                        if (fieldId == (int)2862188)
                        {
                            fieldValue = this.latitude;
                            return this.latitudeFieldSpecified;
                        }
                        break;
                    default:
                        return false;

                }
                return false;
            }

        /// <summary>
        /// Unknown ids are ignored. For latitude and longitude the value must be a boxed double
        /// exactly. A boxed int or float throws InvalidCastException, and null throws
        /// NullReferenceException, before the setter runs.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
                switch (fieldId % 10) {


                    case 1:
                        if (fieldId == (int)143171) {
                            // A null value passes this reference cast and is stored, still marking
                            // server as specified.
                            this.server = (PrireVio.IdName)fieldValue;
                            break;
                        }
                        break;


                    case 7:
                        if (fieldId == (int)3148207) {
                            this.longitude = (System.Double)fieldValue;
                            break;
                        }
                        break;


                    case 8:
                        if (fieldId == (int)2862188) {
                            this.latitude = (System.Double)fieldValue;
                            break;
                        }
                        break;
                    default:
                        break;

                }
            }

        /// <summary>
        /// The switch is empty because no field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {

                }

                return null;
            }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "server":
                        return 143171;
                    case "latitude":
                        return 2862188;
                    case "longitude":
                        return 3148207;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Gives the descriptor for a known id with the same arguments as in getAllFields, or null;
        /// both coordinates are typed DOUBLE and server is MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {


                    case 1:
                        if (fieldId == (int)143171) {

                            return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.MESSAGE, 143171, false, false);
                        }
                        break;


                    case 7:
                        if (fieldId == (int)3148207) {

                            return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.DOUBLE, 3148207, false, false);
                        }
                        break;


                    case 8:
                        if (fieldId == (int)2862188) {

                            return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.DOUBLE, 2862188, false, false);
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// A new list each call, ordered latitude, longitude, server: scalar fields before the
        /// message field, unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                var fieldLst = new List<XmlManagedMsg.Fdef>();
                fieldLst.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.DOUBLE, 2862188, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.DOUBLE, 3148207, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.MESSAGE, 143171, false, false));
                return fieldLst;
            }

        /// <summary>
        /// Both coordinates describe themselves as XML attributes, and server as an unqualified
        /// child element. No field has a list type, so that kind, like any unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {


                    case 1:
                        if (fieldId == (int)143171) {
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


                    case 7:
                        if (fieldId == (int)3148207) {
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


                    case 8:
                        if (fieldId == (int)2862188) {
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
        /// Recreates the attributes declared on the class each time, including the
        /// CVModels_RegionAssociatedServersList root; unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XTRONIC_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServersList") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 

                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
    }
}
