<root><fullappprice>0.99</fullappprice><price>0.99#0.99#1.99#2.99#4.99</price></root>
