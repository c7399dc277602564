/*
 * Lists operation kinds: plain or strided uploads, and 4x4 or 3x4 matrices with inverse forms.
 */
namespace Unity.Rendering;

public enum OperationType
{
	Upload,
	Matrix_4x4,
	Matrix_Inverse_4x4,
	Matrix_3x4,
	Matrix_Inverse_3x4,
	StridedUpload
}
