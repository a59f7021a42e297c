namespace Gallerio.Tempora.DomainModel.Attendance;

/// <summary>
/// The VoiceType of a BaseVoice2.
/// </summary>
public enum VoiceType
{
}
