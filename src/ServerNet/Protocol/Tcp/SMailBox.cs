/*
 * Protobuf record for MailBoxDataList entries, with seven fields under tags 1 to 7, declared
 * before its constructor.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SMailBox
    {
        [ProtoMember(1)]    
        public long mailbox_pk;
		[ProtoMember(2)]    
		public string sendusername;
		[ProtoMember(3)]    
		public int sendusericon;
		[ProtoMember(4)]    
		public sbyte purpose;
		/// <summary>
		/// rewardcode is a short, so codes above 32767 do not fit.
		/// </summary>
		[ProtoMember(5)]    
		public short rewardcode;
		[ProtoMember(6)]    
		public DateTime remaintime;
		[ProtoMember(7)]    
		public sbyte checkget;
	
		/// <summary>
		/// Sets all seven serialized fields from the arguments of the same names, as a struct
		/// constructor must.
		/// </summary>
		public SMailBox(long user_pk, long mailbox_pk,string sendusername,int sendusericon, sbyte purpose, short rewardcode, DateTime remaintime, sbyte checkget)
        {
			this.mailbox_pk = mailbox_pk;
			this.sendusername = sendusername;
			this.sendusericon = sendusericon;
			this.purpose = purpose;
			this.rewardcode = rewardcode;
			this.remaintime = remaintime;
			this.checkget = checkget;
        }
	}
}
