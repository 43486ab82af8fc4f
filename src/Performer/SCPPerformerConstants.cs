namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer
{
	/// <summary>
	/// Scheduling parameters applied to every queued SCP job.
	/// </summary>
	public sealed class SCPPerformerConstants
	{
		 // This is the priority with which the SCP job is put into the queue.
		 public const int		priority			= 100;
		 
		 // This is the retain time of the SCPJob after its completion.
		 public const int		retainTime			= 30 * 60; // 30 minutes.	

		 // This specifies a job can be executed at the earliest. Zero if the Job can be run immediately.
		 public const int		earlyTime			= 0;

		 // This specifies a job can be executed at the latest. Zero if the job can wait till infinity.
		 public const int		latestTime			= 60;

		 // This identifies the Job submitter which will be the IAARM server. The job queue manager will
		 // assume this kind of a specific server.
		 public const string	submitterName		= "PSC";

		 // This is the Tag with which the Job submitter communicates the SCP connection manager with 
		 // the TCPIP connection. The Job submitter will the put the tag and associated info to the runtime
		 // parameters of the job.
		 public static readonly uint TCPIPConnectionTag  = 0x1000;
		 /// <summary>
		 /// Runtime-parameter tag under which the job queue is handed to the job.
		 /// </summary>
		 public static readonly uint jobQueueTag		 = 0x2000;
	}
}
