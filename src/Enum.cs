/*
 * Two enums list the features a license can cover: one for client features and one for server
 * features. Each member carries a Description attribute with its display text, read through
 * reflection, and every server member also carries a Category attribute that groups related
 * members. No member has an explicit value, so numbers are assigned from 0 in declaration order.
 * Inserting, removing or reordering members changes the numbers of every member after that point.
 */
using System;

namespace PELDEBEX.ServerCluster.License {
	/// <summary>
	/// Client features run from DocumentDepot = 0 to PostureDoc = 35, 36 members in all. There is
	/// no Flags attribute and the values are consecutive rather than powers of two, so combining
	/// members with | does not yield a meaningful set.
	/// </summary>
	public enum ClientFeatureType {
		[System.ComponentModel.Description("Document depot")]
		DocumentDepot,
		[System.ComponentModel.Description("SIP Soft Phone")]
		SoftPhone,
		[System.ComponentModel.Description("Microphone recording")]
		MicRecording,
		[System.ComponentModel.Description("Map")]
		MapPoint,
		[System.ComponentModel.Description("VoIP integration")]
		VoIP,
		[System.ComponentModel.Description("Notes")]
		Note,
		[System.ComponentModel.Description("Office Communicator")]
        LCS,
        [System.ComponentModel.Description("Comment of Item")]
        Comments,
        [System.ComponentModel.Description("Email")]
        Email,
        [System.ComponentModel.Description("Bulk email")]
        BulkMail,
        [System.ComponentModel.Description("Project management")]
        Job,
        [System.ComponentModel.Description("Manage leads and sales")]
        Opportunity,
        [System.ComponentModel.Description("Skype Recording")]
        SkypeRecording,
        [System.ComponentModel.Description("Calendar")]
        Calendar,
        [System.ComponentModel.Description("Document management")]
        DocumentManagement,
        [System.ComponentModel.Description("Use Microsoft Outlook email editor")]
        MicrosoftEmailProvider,
        [System.ComponentModel.Description("Send outgoing faxes")]
        Fax,
        [System.ComponentModel.Description("Managed & distribute incoming faxes")]
        FaxStation,
        [System.ComponentModel.Description("File transfer")]
        FTP,
        [System.ComponentModel.Description("PBX telephony recording")]
        TelephonyRecording,
        [System.ComponentModel.Description("Search")]
        Search,
        [System.ComponentModel.Description("SharePoint collaboration")]
        SharePoint,
        [System.ComponentModel.Description("Managed business card scanning")]
        BCScan,
        [System.ComponentModel.Description("Managed document scanning")]
        DocumentScan,
		[System.ComponentModel.Description("Convert document to pdf")]
        PDFConversion,
		[System.ComponentModel.Description("Backup")]
        Backup,
		[System.ComponentModel.Description("MS Word Automation")]
        MSWordAutomation,
		[System.ComponentModel.Description("Custom Scanning Workflow")]
        CustomScanningWorkflow,
		[System.ComponentModel.Description("Advanced Search")]
        AdvancedSearch,
		[System.ComponentModel.Description("Reporting")]
        Reporting,
		[System.ComponentModel.Description("Tasks")]
        Tasks,
		[System.ComponentModel.Description("Shared Calendar")]
        SharedCalendar,
		[System.ComponentModel.Description("Dash Board")]
        DashBoard,
		[System.ComponentModel.Description("Event Log")]
        EventLog,
		[System.ComponentModel.Description("Bulk Email Analysis / Email Blasts")]
				BulkEmailAnalysis,
		/// <summary>
		/// As the last member, PostureDoc gets value 35. A new feature appended after it takes 36
		/// and leaves every existing value unchanged.
		/// </summary>
		[System.ComponentModel.Description("PostureDoc")]
				PostureDoc			
	}

	/// <summary>
	/// Server features are numbered from AdminToolsServer = 0 to IMArchiveServer = 17. Category
	/// names are not unique per member, so several members can fall in one group while keeping
	/// distinct enum values.
	/// </summary>
	public enum ServerFeatureType {
		/// <summary>
		/// AdminToolsServer and PurgeTools share this Category, so grouping by Category puts both
		/// under one AdminToolsServer heading.
		/// </summary>
		[System.ComponentModel.Category("AdminToolsServer")]
		[System.ComponentModel.Description("Admin Tools Server")]
		AdminToolsServer,
        [System.ComponentModel.Category("AdminToolsServer")]
        [System.ComponentModel.Description("Purge Tools")]
        PurgeTools,
        [System.ComponentModel.Category("ApplicationServer")]
        [System.ComponentModel.Description("Application Server")]
		ApplicationServer,
        [System.ComponentModel.Category("BinaryFileServer")]
        [System.ComponentModel.Description("Binary File Server")]
        BinaryFileServer,
        [System.ComponentModel.Category("FileTransferServer")]
        [System.ComponentModel.Description("File Transfer Server")]
        FileTransferServer,
        [System.ComponentModel.Category("FaxServer")]
        [System.ComponentModel.Description("Fax Server")]
        FaxServer,
        /// <summary>
        /// RipServer, RipFax and RipIndex all carry the RipServer Category. RipFax and RipIndex
        /// also share the Description "Rip Tools", so only their enum values (7 and 8) tell them
        /// apart.
        /// </summary>
        [System.ComponentModel.Category("RipServer")]
        [System.ComponentModel.Description("Rip Server")]
        RipServer,
        [System.ComponentModel.Category("RipServer")]
        [System.ComponentModel.Description("Rip Tools")]
        RipFax,
        [System.ComponentModel.Category("RipServer")]
        [System.ComponentModel.Description("Rip Tools")]
        RipIndex,
        /// <summary>
        /// IndexServer has the Description "Rip Tools" but its own IndexServer Category, so
        /// grouping by Category keeps it separate from the three RipServer members.
        /// </summary>
        [System.ComponentModel.Category("IndexServer")]
        [System.ComponentModel.Description("Rip Tools")]
        IndexServer,
        [System.ComponentModel.Category("SearchServer")]
        [System.ComponentModel.Description("Search Server")]
        SearchServer,
        [System.ComponentModel.Category("EmailGatewayServer")]
        [System.ComponentModel.Description("Email Gateway Server")]
        EmailGatewayServer,
        [System.ComponentModel.Category("EmailRelayServer")]
        [System.ComponentModel.Description("Email Relay Server")]
        EmailRelayServer,
        /// <summary>
        /// Unlike most members, this Description holds a second comma-separated part after the
        /// display name. CollaborationServer's Description has the same shape.
        /// </summary>
        [System.ComponentModel.Category("MessageServer")]
        [System.ComponentModel.Description("Message Server,Message")]
        MessageServer,
        [System.ComponentModel.Category("CollaborationServer")]
        [System.ComponentModel.Description("Collaboration Server,Collab")]
        CollaborationServer,
        [System.ComponentModel.Category("AudioVisualServer")]
        [System.ComponentModel.Description("Telephony Recording Server")]
        AudioVisualServer,
        [System.ComponentModel.Category("EmailCaptureServer")]
        [System.ComponentModel.Description("Email Capture Server")]
        EmailCaptureServer,
        /// <summary>
        /// IMArchiveServer is the last member, with value 17. Appending after it keeps the values
        /// of the existing server features stable.
        /// </summary>
        [System.ComponentModel.Category("IMArchiveServer")]
        [System.ComponentModel.Description("IM Archive Server")]
        IMArchiveServer
    }
}
