/*
 * Carries seven integer settings for a node, each stored in a private field beside a public flag
 * that records whether it has been assigned, and exposes them to the XmlManagedMsg layer both by
 * property and by numeric field id. Assigning through a property, or through setFieldValue, which
 * calls the same property, stores the value and raises its flag; no method in the class lowers a
 * flag again. getNameToFieldId turns a property name into the id the other methods take, and
 * getFieldValue reads a value and reports its flag. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the fields and class attributes at run time. Every lookup by id
 * switches on the id's last decimal digit first and then compares the whole id, so the ids written
 * in each method must agree.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class NodeMediaAgentProps : CSMessageBase
    {
        /// <summary>
        /// Backing value for isRansomwareProtected; it stays 0 until assigned, and getFieldValue
        /// still hands out that 0 while the flag is false.
        /// </summary>
        private int isRansomwareProtectedField;

        /// <summary>
        /// Raised by the isRansomwareProtected setter; being public, it can also be read or cleared
        /// directly, which is the only way to mark the value unassigned again.
        /// </summary>
        public bool isRansomwareProtectedFieldSpecified;

        /// <summary>
        /// Backing value for blockSizeKB; 0 until assigned.
        /// </summary>
        private int blockSizeKBField;

        public bool blockSizeKBFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, so any integer assigned is stored unchanged, not only 0 and
        /// 1.
        /// </summary>
        private int enableMAField;

        public bool enableMAFieldSpecified;

        private int enableAutomaticParallelDataTransferSelectionField;

        public bool enableAutomaticParallelDataTransferSelectionFieldSpecified;

        /// <summary>
        /// No range check is applied anywhere in the class, so zero or negative counts are stored
        /// as given.
        /// </summary>
        private int maxNumOfParallelDataTransferOperationsField;

        public bool maxNumOfParallelDataTransferOperationsFieldSpecified;
        
        private int optimizeForConcurrentLANBackupsField;

        public bool optimizeForConcurrentLANBackupsFieldSpecified;

        private int markMAOfflineForMaintenanceField;

        public bool markMAOfflineForMaintenanceFieldSpecified;

        /// <summary>
        /// Typed as int, and the setter accepts any value; the two attributes here are the ones
        /// getFieldAttribute reports for id 9792597.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isRansomwareProtected
        {
            get
            {
                return this.isRansomwareProtectedField;
            }
            set
            {
                this.isRansomwareProtectedField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // assigning the same value again still leaves it marked assigned.
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through the isRansomwareProtected setter or the public field.
        /// </summary>
        public bool isisRansomwareProtectedSet
        {
            get
            {
                return this.isRansomwareProtectedFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Stored as given, with no conversion or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int blockSizeKB
        {
            get
            {
                return this.blockSizeKBField;
            }
            set
            {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isisRansomwareProtectedSet, reports the flag and ignores any value assigned to it.
        /// </summary>
        public bool isblockSizeKBSet
        {
            get
            {
                return this.blockSizeKBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enableMA
        {
            get
            {
                return this.enableMAField;
            }
            set
            {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }

        public bool isenableMASet
        {
            get
            {
                return this.enableMAFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enableAutomaticParallelDataTransferSelection
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set
            {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                // Each remaining setter follows the same rule: the value is stored first, then its
                // flag is raised.
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }

        public bool isenableAutomaticParallelDataTransferSelectionSet
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxNumOfParallelDataTransferOperations
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set
            {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }

        public bool ismaxNumOfParallelDataTransferOperationsSet
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int optimizeForConcurrentLANBackups
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set
            {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }

        public bool isoptimizeForConcurrentLANBackupsSet
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int markMAOfflineForMaintenance
        {
            get
            {
                return this.markMAOfflineForMaintenanceField;
            }
            set
            {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }

        public bool ismarkMAOfflineForMaintenanceSet
        {
            get
            {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed number, so callers never share one instance.
            XmlManagedMsg.Cdef ccf = new XmlManagedMsg.Cdef("NodeMediaAgentProps","PrireVio", 2026257901);


            return ccf;
        }


        /// <summary>
        /// For a known id, puts the current value into fieldValue and returns that field's flag;
        /// for an unknown id, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit first: 5867969 % 10 = 9 leads to case 9 and then to the
            // full compare. A negative id gives a negative remainder in C#, matches no case and
            // falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        fieldValue = this.enableAutomaticParallelDataTransferSelection;
                        // Returns the flag, not whether the value is nonzero: an assigned 0 gives
                        // true, while an unassigned field gives false with 0 placed in fieldValue.
                        return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    // The last digit matched but the whole id did not, for example 11505810;
                    // fieldValue is left untouched.
                    return false;
                case 2:
                    if (fieldId == 14034092)
                    {
                        fieldValue = this.markMAOfflineForMaintenance;
                        return this.markMAOfflineForMaintenanceFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1234683)
                    {
                        fieldValue = this.optimizeForConcurrentLANBackups;
                        return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14801495)
                    {
                        fieldValue = this.enableMA;
                        return this.enableMAFieldSpecified;
                    }
                    return false;
                // Two ids end in 7, since 9792597 % 10 = 7 and 2506757 % 10 = 7, so both are
                // tested here in turn; another id ending in 7 would have to join this chain rather
                // than get a new case.
                case 7:
                    if (fieldId == 9792597)
                    {
                        fieldValue = this.isRansomwareProtected;
                        return this.isRansomwareProtectedFieldSpecified;
                    }
                    if (fieldId == 2506757)
                    {
                        fieldValue = this.blockSizeKB;
                        return this.blockSizeKBFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5867969)
                    {
                        fieldValue = this.maxNumOfParallelDataTransferOperations;
                        return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    return false;
                // Catches remainders 1, 4, 6 and 8, which no field id here produces, as well as
                // every negative remainder.
                default:
                    return false;
            }
        } //--DatMemberValue



        /// <summary>
        /// Assigns through the property setters, so the matching flag becomes true. The value is
        /// unboxed with (int): null throws NullReferenceException, and a boxed long, short or
        /// string throws InvalidCastException. An id that matches no field is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        this.enableAutomaticParallelDataTransferSelection = (int)fieldValue;
                    }
                    // Reached whether or not the id matched, so a mismatched id ending in 0 is
                    // ignored like any other unknown id.
                    return;
                case 2:
                    if (fieldId == 14034092)
                    {
                        this.markMAOfflineForMaintenance = (int)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 1234683)
                    {
                        this.optimizeForConcurrentLANBackups = (int)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 14801495)
                    {
                        this.enableMA = (int)fieldValue;
                    }
                    return;
                // Both ids ending in 7 share this case; the else-if means one call sets at most
                // one of the two fields.
                case 7:
                    if (fieldId == 9792597)
                    {
                        this.isRansomwareProtected = (int)fieldValue;
                    }
                    else if(fieldId == 2506757)
                    {
                        this.blockSizeKB = (int)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 5867969)
                    {
                        this.maxNumOfParallelDataTransferOperations = (int)fieldValue;
                    }
                    return;
            }
        }






        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "EnableMA"
        /// gives 0. Unknown names and null both reach default and return 0, which none of the seven
        /// fields uses as an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isRansomwareProtected":
                    return (9792597);
                case "blockSizeKB":
                    return (2506757);
                case "enableMA":
                    return (14801495);
                case "enableAutomaticParallelDataTransferSelection":
                    return (11505800);
                case "maxNumOfParallelDataTransferOperations":
                    return (5867969);
                case "optimizeForConcurrentLANBackups":
                    return (1234683);
                case "markMAOfflineForMaintenance":
                    return (14034092);
                default:
                    return 0;
            }
        }












        /// <summary>
        /// Returns a new Fdef holding a field's name, its type and its id; all seven fields are
        /// V_32BIT_INTEGER, and the two trailing false arguments are the same for every field. An
        /// unknown id breaks out of the switch and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,11505800, false, false);
                    }
                    // A mismatched id that shares a known last digit breaks here and ends in the
                    // null return below.
                    break; //--FieldId check
                case 2:
                    if (fieldId == 14034092)
                    {
                        return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,14034092, false, false);
                    }
                    break; //--FieldId check
                case 3:
                    if (fieldId == 1234683)
                    {
                        return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,1234683, false, false);
                    }
                    break; //--FieldId check
                case 5:
                    if (fieldId == 14801495)
                    {
                        return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,14801495, false, false);
                    }
                    break; //--FieldId check
                // The same two-id chain as in getFieldValue; the order of the tests does not
                // change the result because the ids differ.
                case 7:
                    if (fieldId == 9792597)
                    {
                        return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,9792597, false, false);
                    }
                    else if (fieldId == 2506757)
                    {
                        return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER, 2506757, false, false);
                    }
                    break; //--FieldId check
                case 9:
                    if (fieldId == 5867969)
                    {
                        return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,5867969, false, false);
                    }
                    break; //--FieldId check
            }
            return null;
        }





        /// <summary>
        /// Builds a fresh list on every call, in property declaration order rather than by last
        /// digit, so a caller can modify it without affecting later calls. Its entries carry the
        /// same names, types and ids as getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,9792597, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,2506757, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,14801495, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,11505800, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,5867969, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,1234683, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER,14034092, false, false));
            return allFields;
        } //--fields





        /// <summary>
        /// For a known id, XML_ATTRIBUTE gives a new XmlAttributeAttribute and IMWS_DATAMEMBER
        /// gives a new IMWSDataMember. Any other attribute name falls out of the inner switch and
        /// returns null, as does an unknown id. All seven fields answer the same way.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 2:
                    if (fieldId == 14034092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 3:
                    if (fieldId == 1234683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 5:
                    if (fieldId == 14801495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                // Both ids ending in 7 are handled here, and each branch returns the same
                // attributes.
                case 7:
                    if (fieldId == 9792597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 2506757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 9:
                    if (fieldId == 5867969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
            }
            return null;
        }





        /// <summary>
        /// Answers for the three class-level attribute kinds and returns null for any other
        /// attribute name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, the empty namespace and IsNullable false repeat the values in
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
