namespace time.track
{
    /// <summary>
    /// Defines Auxiliry tables help -----------------------------------
    /// </summary>
    public class HelpXMLAuxiliarTables
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Main Options - Help - Section about Departments
    /// </summary>
    public class HelpXMLDepartmentsEdit
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Main Options - Help - Section about Cost Centers
    /// </summary>
    public class HelpXMLCostCentersEdit
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Details
    /// </summary>
    public class HelpXMLRepAllEmployeesDetails
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report Employees Details
    /// </summary>
    public class HelpXMLRepEmployeesDetails
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report Employees Schedules
    /// </summary>
    public class HelpXMLRepEmployeesSchedules
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Work Hours
    /// </summary>
    public class HelpXMLRepAllEmployeesWorkHours
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Work Hours Vh
    /// </summary>
    public class HelpXMLRepAllEmployeesWorkHoursVh
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report Employee Monthly Work Resume
    /// </summary>
    public class HelpXMLEmplMonthWorkResume
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Extra Hours
    /// </summary>
    public class HelpXMLRepAllEmployeesExtraHours
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section Parameterization Extra Hours
    /// </summary>
    public class HelpXMLRepEmployeesExtraHoursParam
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report Extra Hours NightShift
    /// </summary>
    public class HelpXMLRepEmplExtraHoursNightShift
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Vacacions
    /// </summary>
    public class HelpXMLRepAllEmployeesVacacions
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Absences
    /// </summary>
    public class HelpXMLRepAllEmployeesAbsences
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Absences Types
    /// </summary>
    public class HelpXMLRepAllEmployeesAbsencesTypes
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Reports - Help - Section about Report All Employees Absences AllYear
    /// </summary>
    public class HelpXMLRepAllEmployeesAbsencesAllYear
    {
        /// <summary>
        /// Portugues
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("pt")]
        public string pt { get; set; }

        /// <summary>
        /// English
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("en")]
        public string en { get; set; }
    }
}
