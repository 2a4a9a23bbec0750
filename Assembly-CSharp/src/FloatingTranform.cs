/// <summary>
/// Names the layer a floating view is shown on; UIEngine keeps one parent transform for each
/// (its Floating, TopFloating1, TopFloating2 and MouseFloating roots).
/// </summary>
public enum FloatingTranform
{
	Floating,
	TopFloating1,
	TopFloating2,
	MouseFloating
}
