/// <summary>
/// Contract for objects that report a start and end date as strings.
/// </summary>
public interface IObjectWithTime {
	string StartDate();
	string EndDate();
}
